using System.Xml.Linq;

namespace VELMETIX.Model.Infrastructure.Serializing
{
    /// <summary>
    /// Keeps the serializer of each element name and turns model elements into XML and back.
    /// </summary>
    public interface IModelElementsRegistryService
    {
        void RegisterModelElement<T>(IModelSerializer<T> serializer, string elementName);

        XElement SerializeModelElement<T>(T element, SerializingType serializingType, bool isDefaultSerializerAllowed);

        T DeserializeModelElement<T>(XElement element, bool isDefaultSerializerAllowed);
    }
}
