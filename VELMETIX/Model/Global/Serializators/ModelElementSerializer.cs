using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Serializing;

namespace VELMETIX.Model.Global.Serializators
{
    /// <summary>
    /// The serializer of a model element class: the given (property, attribute) pairs, read back
    /// into a new T.
    /// </summary>
    public class ModelElementSerializer<T> : DefaultModelElementSerializer<T> where T : IModelElement, new()
    {
        public ModelElementSerializer(params (string PropertyName, string Name)[] attributes)
        {
            foreach (var (propertyName, name) in attributes)
                RegisterProperty(propertyName, name, SerializingType.Attribute);
        }

        public override IModelElement GetConcreteObject()
        {
            return new T();
        }
    }
}
