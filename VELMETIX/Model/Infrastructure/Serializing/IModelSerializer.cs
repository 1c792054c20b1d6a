using System.Xml.Linq;
using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Model.Infrastructure.Serializing
{
    /// <summary>
    /// Writes and reads the properties of one kind of model element.
    /// </summary>
    public interface IModelSerializer
    {
        void WriteProperties(IModelElement element, XElement target);

        void ReadProperties(XElement source, IModelElement element);

        IModelElement GetConcreteObject();
    }
}
