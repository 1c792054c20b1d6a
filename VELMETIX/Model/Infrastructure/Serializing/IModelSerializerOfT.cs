namespace VELMETIX.Model.Infrastructure.Serializing
{
    /// <summary>
    /// A serializer for elements of type T.
    /// </summary>
    public interface IModelSerializer<T> : IModelSerializer
    {
    }
}
