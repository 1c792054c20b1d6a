namespace VELMETIX.Infrastructure.Global.Common
{
    /// <summary>
    /// A value that may be absent, such as the file a dialog gives when it is not cancelled.
    /// </summary>
    public class Maybe<T>
    {
        private readonly T _value;
        private readonly bool _hasValue;

        private Maybe(T value, bool hasValue)
        {
            _value = value;
            _hasValue = hasValue;
        }

        public static Maybe<T> None => new Maybe<T>(default, false);

        public static Maybe<T> Some(T value) => new Maybe<T>(value, true);

        public bool Any() => _hasValue;

        public T GetFirstValue() => _value;
    }
}
