using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace VELMETIX.Tests.Support
{
    /// <summary>
    /// The relay's FTP side: Debian's pyftpdlib on 127.0.0.1:21, anonymous with write rights,
    /// serving a new temporary folder.
    /// </summary>
    public sealed class FtpServer : IDisposable
    {
        private readonly Process _process;

        public FtpServer()
        {
            Folder = Directory.CreateTempSubdirectory("ftp").FullName;
            _process = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"-m pyftpdlib -i 127.0.0.1 -p 21 -w -d {Folder}")
            {
                RedirectStandardError = true,
                RedirectStandardOutput = true
            });
            // The server logs every connection; reading its output keeps the pipes from filling.
            _process.BeginErrorReadLine();
            _process.BeginOutputReadLine();
            for (var attempt = 0; ; attempt++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", 21))
                        return;
                }
                catch (SocketException) when (attempt < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public string Folder { get; }

        public void Dispose()
        {
            _process.Kill();
            _process.WaitForExit();
            Directory.Delete(Folder, true);
        }
    }
}
