using System;
using System.Collections.Generic;
using System.Xml.Linq;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Serializing;

namespace VELMETIX.Model.Global.Services
{
    /// <summary>
    /// The serializer of an element is the one registered under its ElementName; an element whose
    /// name has none is an error.
    /// </summary>
    public class ModelElementsRegistryService : IModelElementsRegistryService
    {
        private readonly Dictionary<string, IModelSerializer> _serializers = new Dictionary<string, IModelSerializer>();

        public void RegisterModelElement<T>(IModelSerializer<T> serializer, string elementName)
        {
            // A second registration under the same name replaces the first.
            _serializers[elementName] = serializer;
        }

        public XElement SerializeModelElement<T>(T element, SerializingType serializingType, bool isDefaultSerializerAllowed)
        {
            // This throws InvalidCastException for an element that is not an IModelElement.
            var modelElement = (IModelElement)element;
            var result = new XElement(modelElement.ElementName);
            GetSerializer(modelElement.ElementName).WriteProperties(modelElement, result);
            // Any other type writes only this element's properties, without its children.
            if (serializingType == SerializingType.Full)
            {
                foreach (var child in modelElement.ChildModelElements)
                    result.Add(SerializeModelElement(child, serializingType, isDefaultSerializerAllowed));
            }
            return result;
        }

        public T DeserializeModelElement<T>(XElement element, bool isDefaultSerializerAllowed)
        {
            var serializer = GetSerializer(element.Name.LocalName);
            // Each XML element gets a new object. Properties are read before the children, which
            // are attached in document order.
            var modelElement = serializer.GetConcreteObject();
            serializer.ReadProperties(element, modelElement);
            foreach (var childElement in element.Elements())
            {
                var child = DeserializeModelElement<IModelElement>(childElement, isDefaultSerializerAllowed);
                child.Parent = modelElement;
                modelElement.ChildModelElements.Add(child);
            }
            // This throws InvalidCastException when the built object is not a T.
            return (T)modelElement;
        }

        private IModelSerializer GetSerializer(string elementName)
        {
            if (!_serializers.TryGetValue(elementName, out var serializer))
                throw new InvalidOperationException($"No serializer is registered for the element '{elementName}'.");
            return serializer;
        }
    }
}
