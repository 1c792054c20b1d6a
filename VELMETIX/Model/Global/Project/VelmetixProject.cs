using System.Linq;
using System.Xml.Linq;
using VELMETIX.Model.Global.Model;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Model.Infrastructure.Serializing;

namespace VELMETIX.Model.Global.Project
{
    /// <summary>
    /// The project file is one XML element holding each of the project's elements as written by
    /// the registry.
    /// </summary>
    public class VelmetixProject : ModelElement, IVelmetixProject
    {
        private readonly IModelElementsRegistryService _modelElementsRegistryService;

        public VelmetixProject(IModelElementsRegistryService modelElementsRegistryService)
        {
            _modelElementsRegistryService = modelElementsRegistryService;
            ElementName = "VelmetixProject";
        }

        public string FilePath { get; private set; }

        public void Load(string filePath)
        {
            var root = XElement.Load(filePath);
            // Every element is read before the children are cleared. A missing serializer or a bad
            // file therefore throws with the open project unchanged.
            var elements = root.Elements()
                .Select(e => _modelElementsRegistryService.DeserializeModelElement<IModelElement>(e, true))
                .ToList();
            ChildModelElements.Clear();
            foreach (var element in elements)
            {
                // Only the top-level elements are attached here. The registry sets the parents of
                // deeper ones.
                element.Parent = this;
                ChildModelElements.Add(element);
            }
            FilePath = filePath;
        }

        public void Save(string filePath)
        {
            // Load does not check the root name, so it reads the children of any root.
            new XElement(ElementName, ChildModelElements.Select(e => _modelElementsRegistryService.SerializeModelElement(e, SerializingType.Full, true)))
                .Save(filePath);
            FilePath = filePath;
        }
    }
}
