namespace VELMETIX.Infrastructure.Global.Common
{
    /// <summary>
    /// An outcome that also carries the operation's value.
    /// </summary>
    public class OperationResult<T> : OperationResult
    {
        public OperationResult(T item, bool isSucceed, string error) : base(isSucceed, error)
        {
            Item = item;
        }

        public T Item { get; set; }
    }
}
