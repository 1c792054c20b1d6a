namespace VELMETIX.Model.Infrastructure.Serializing
{
    /// <summary>
    /// Attribute: the element's own properties, as XML attributes. Full: the element together with
    /// its children.
    /// </summary>
    public enum SerializingType
    {
        Attribute,
        Full
    }
}
