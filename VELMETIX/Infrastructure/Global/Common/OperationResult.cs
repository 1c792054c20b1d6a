namespace VELMETIX.Infrastructure.Global.Common
{
    /// <summary>
    /// The outcome of an operation: made without an error it has succeeded, made with one it has
    /// failed and carries the error's message.
    /// </summary>
    public class OperationResult
    {
        public OperationResult()
        {
            IsSucceed = true;
        }

        public OperationResult(string error)
        {
            IsSucceed = false;
            Error = error;
        }

        protected OperationResult(bool isSucceed, string error)
        {
            IsSucceed = isSucceed;
            Error = error;
        }

        public bool IsSucceed { get; }

        public string Error { get; }

        public static OperationResult SucceedResult => new OperationResult();
    }
}
