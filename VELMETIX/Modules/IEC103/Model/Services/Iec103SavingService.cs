/*
 * Saves a device's IEC103 configuration. Save looks up the configuration the project holds under
 * the device's name, finds the device's IP from the communication model, and passes both to the
 * FTP service. The warning is removed only when that write succeeds. A failed result is returned
 * with the warning left in place.
 */
using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Model.Infrastructure.Services.Communication;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Saving;
using VELMETIX.Modules.Device.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Services;

namespace VELMETIX.Modules.IEC103.Model.Services
{
    /// <summary>
    /// Writes the configuration stored in the project to the device; once written, the device
    /// matches the project and the IEC103Saved warning is cleared.
    /// </summary>
    public class Iec103SavingService : IDeviceElementSavingService
    {
        private readonly IIEC103FtpService _iec103FtpService;
        private readonly ISclCommunicationModelService _communicationModelService;
        private readonly IDeviceWarningsService _deviceWarningsService;
        private readonly IVelmetixProject _velmetixProject;

        public Iec103SavingService(IIEC103FtpService iec103FtpService,
            ISclCommunicationModelService communicationModelService, IDeviceWarningsService deviceWarningsService,
            IVelmetixProject velmetixProject)
        {
            _iec103FtpService = iec103FtpService;
            _communicationModelService = communicationModelService;
            _deviceWarningsService = deviceWarningsService;
            _velmetixProject = velmetixProject;
        }

        public int Priority => 20;

        public async Task<OperationResult> Save(IDevice device)
        {
            // Only a configuration the project holds is written: a device without one keeps its own.
            var config = IEC103ModelService.FindConfiguration(_velmetixProject, device.Name);
            // A missing configuration counts as success, so the device's save does not fail and
            // its warning is left untouched.
            if (config == null)
                return OperationResult.SucceedResult;
            // The IP is looked up by device name in the project's communication model on each
            // save.
            var result = await _iec103FtpService.SaveConfig(config, _communicationModelService.GetIpOfDevice(device.Name, _velmetixProject));
            if (result.IsSucceed)
                _deviceWarningsService.RemoveWarningOfDevice(device.DeviceGuid, IEC103Keys.Warnings.IEC103Saved);
            // The FTP service's result is returned as it is, failure included.
            return result;
        }
    }
}
