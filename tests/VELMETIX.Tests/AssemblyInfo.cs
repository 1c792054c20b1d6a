using Xunit;

// The stand-ins listen on fixed local ports (FTP 21, MMS 102), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
