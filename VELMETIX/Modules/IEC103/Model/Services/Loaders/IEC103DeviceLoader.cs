using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Model.Infrastructure.Services.Communication;
using VELMETIX.Modules.Device.Infrastructure.Loading;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Services;

namespace VELMETIX.Modules.IEC103.Model.Services.Loaders
{
    /// <summary>
    /// Reads the device's configuration into the project and clears the IEC103LoadingError warning;
    /// a failed read leaves the project as it was and sets that warning.
    /// </summary>
    public class IEC103DeviceLoader : IDeviceElementLoadingService
    {
        private readonly IIEC103ModelService _iec103ModelService;
        private readonly IIEC103FtpService _iec103FtpService;
        private readonly ISclCommunicationModelService _communicationModelService;
        private readonly IDeviceWarningsService _deviceWarningsService;
        private readonly IVelmetixProject _velmetixProject;

        public IEC103DeviceLoader(IIEC103ModelService iec103ModelService, IIEC103FtpService iec103FtpService,
            ISclCommunicationModelService communicationModelService, IDeviceWarningsService deviceWarningsService,
            IVelmetixProject velmetixProject)
        {
            _iec103ModelService = iec103ModelService;
            _iec103FtpService = iec103FtpService;
            _communicationModelService = communicationModelService;
            _deviceWarningsService = deviceWarningsService;
            _velmetixProject = velmetixProject;
        }

        public async Task<OperationResult> Load(IDevice device)
        {
            // The device's name is both the configuration's owner name and the key for looking up
            // its IP.
            var result = await _iec103FtpService.GetConfig(device.Name, _communicationModelService.GetIpOfDevice(device.Name, _velmetixProject));
            if (result.IsSucceed)
            {
                // Replaces any configuration the device already had in the project.
                _iec103ModelService.SetConfiguration(_velmetixProject, result.Item, device);
                // Removing a warning that is not set publishes nothing, so repeated successful
                // loads stay quiet.
                _deviceWarningsService.RemoveWarningOfDevice(device.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError);
            }
            else
                _deviceWarningsService.SetWarningOfDevice(device.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError,
                    $"IEC103 конфигурация не прочитана из устройства: {result.Error}");
            // The read's result is returned unchanged, so the caller gets the same error text as
            // the warning.
            return result;
        }
    }
}
