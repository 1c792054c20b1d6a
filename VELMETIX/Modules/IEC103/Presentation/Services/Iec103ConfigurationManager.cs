/*
 * Converts an IEC 103 configuration between its view model and XML through the model element
 * registry. SerializeViewModel goes from view model to model to XML and returns the XML as a
 * string. DeserializeViewModel loads XML from a file path, rebuilds the model and asks the view
 * model factory for a view model matched to the given firmware version. The two are not symmetric:
 * one yields text and the other reads a file, so a caller that keeps the string must write it to a
 * file before loading it back.
 */
using System.Xml.Linq;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Presentation.Interfaces;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.Services;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Services
{
    using VELMETIX.Model.Infrastructure.Serializing;
    using VELMETIX.Modules.Device.Infrastructure.Model.Revision;

    public class Iec103ConfigurationManager : IIec103ConfigurationManager
    {
        private readonly IIEC103ModelConverter _iec103ModelConverter;
        private readonly IModelElementsRegistryService _modelElementsRegistryService;
        private readonly IIEC103ViewModelFactory _iec103ViewModelFactory;

        public Iec103ConfigurationManager(IIEC103ModelConverter iec103ModelConverter, IModelElementsRegistryService modelElementsRegistryService, IIEC103ViewModelFactory iec103ViewModelFactory)
        {
            _iec103ModelConverter = iec103ModelConverter;
            _modelElementsRegistryService = modelElementsRegistryService;
            _iec103ViewModelFactory = iec103ViewModelFactory;
        }

        public string SerializeViewModel(IIEC103ConfigurationViewModel iec103ConfigurationViewModel)
        {
            IIEC103Configuration model = _iec103ModelConverter.ToModel(iec103ConfigurationViewModel);
            XElement serializeModelElement = _modelElementsRegistryService.SerializeModelElement<IIEC103Configuration>(model, SerializingType.Full, true);
            return serializeModelElement.ToString();
        }

        public IIEC103ConfigurationViewModel DeserializeViewModel(string path, ILogicFirmwareVersion firmwareVersion)
        {
            // XElement.Load throws if the path is missing or its content is not well-formed XML.
            XElement configurationElement = XElement.Load(path);
            IIEC103Configuration model = _modelElementsRegistryService.DeserializeModelElement<IIEC103Configuration>(configurationElement, true);

            return _iec103ViewModelFactory.GetViewModel(model, firmwareVersion);
        }
    }
}
