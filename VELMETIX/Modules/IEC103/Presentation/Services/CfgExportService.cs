/*
 * Moves an IEC 103 configuration between its view model and a text file. Export turns the view
 * model into a model with the model converter, renders it to text with the config parser and
 * writes the text to the path. Import runs the reverse chain through the model parser and the view
 * model factory. Neither method catches file or parse errors, so these reach the caller.
 */
using System.IO;
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;
using VELMETIX.Modules.IEC103.Infrastructure.Services.Configuration;
using VELMETIX.Modules.IEC103.Presentation.Interfaces;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.Services;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Services
{
    public class CfgExportService : ICfgExportService
    {
        private readonly IIEC103ToConfigParser _iec103ToConfigParser;
        private readonly IIEC103ModelConverter _iec103ModelConverter;
        private readonly IIEC103ToModelParser _iec103ToModelParser;
        private readonly IIEC103ViewModelFactory _iec103ViewModelFactory;

        public CfgExportService(IIEC103ToConfigParser iec103ToConfigParser,
            IIEC103ModelConverter iec103ModelConverter, IIEC103ToModelParser iec103ToModelParser,
            IIEC103ViewModelFactory iec103ViewModelFactory)
        {
            _iec103ToConfigParser = iec103ToConfigParser;
            _iec103ModelConverter = iec103ModelConverter;
            _iec103ToModelParser = iec103ToModelParser;
            _iec103ViewModelFactory = iec103ViewModelFactory;
        }

        public void Export(IIEC103ConfigurationViewModel viewModel, string path)
        {
            var configurationModel = _iec103ModelConverter.ToModel(viewModel);
            var serialized = _iec103ToConfigParser.Parse(configurationModel);
            // WriteAllText replaces any existing file at the path rather than appending to it.
            File.WriteAllText(path, serialized);
        }

        public IIEC103ConfigurationViewModel Import(string path, ILogicFirmwareVersion firmwareVersion, Device.Infrastructure.Model.IIdentifier deviceIdentifier)
        {
            var text = File.ReadAllText(path);
            var model = _iec103ToModelParser.Parse(text);
            // The device type and owner name are taken from the target device, not from the file,
            // so an imported configuration is rebound to the device it is loaded into.
            model.DeviceType = deviceIdentifier.Type;
            model.DeviceOwnerName = deviceIdentifier.Name;

            return _iec103ViewModelFactory.GetViewModel(model, firmwareVersion);
        }
    }
}
