/*
 * Saves the IEC103 configuration edited in the UI into the project, and puts a warning on the
 * device if it is currently connected. Initialize must be called before SaveAsync. SaveAsync
 * converts the bound view model to a model and stores it through the model service. It then looks
 * up the device's IP to check its pooled connection, and finally invokes RefreshViewModel.
 * ValidateBeforeSave always passes.
 */
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Modules.Connection.Infrastructure.Services;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Presentation.Interfaces;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Model.Infrastructure.Services.Communication;
using VELMETIX.Presentation.Infrastructure.Commands;
using System;
using System.Threading.Tasks;

namespace VELMETIX.Modules.IEC103.Presentation.Commands
{
    public class IEC103SavingCommand : ISavingCommand
    {
        private readonly IIEC103ModelConverter _iec103ModelConverter;

        private readonly IIEC103FtpService _iec103FtpService;

        private readonly ISclCommunicationModelService _communicationModelService;

        private readonly IConnectionPoolService _connectionPoolService;

        private readonly IDeviceWarningsService _deviceWarningsService;

        private readonly IIEC103ModelService _iec103ModelService;

        /// <summary>
        /// Optional callback run as the last step of SaveAsync; when left null, the refresh is
        /// skipped.
        /// </summary>
        public Action RefreshViewModel { get; set; }

        private IIEC103ConfigurationViewModel _configurationViewModel;

        private IVelmetixProject _velmetixProject;

        private IIdentifier _identifier;

        public IEC103SavingCommand(IIEC103ModelConverter iec103ModelConverter,
            IIEC103FtpService iec103FtpService,
            ISclCommunicationModelService communicationModelService,
            IConnectionPoolService connectionPoolService,
            IDeviceWarningsService deviceWarningsService,
            IIEC103ModelService iec103ModelService)
        {
            _iec103ModelConverter = iec103ModelConverter;
            _iec103FtpService = iec103FtpService;

            _communicationModelService = communicationModelService;
            _connectionPoolService = connectionPoolService;

            _deviceWarningsService = deviceWarningsService;

            _iec103ModelService = iec103ModelService;
        }

        /// <summary>
        /// Supplies the per-device state that SaveAsync reads; without this call those fields stay
        /// null, and reading the identifier's name in SaveAsync fails.
        /// </summary>
        public void Initialize(IIEC103ConfigurationViewModel iec103ConfigurationViewModel, IIdentifier identifier, IVelmetixProject velmetixProject)
        {
            _configurationViewModel = iec103ConfigurationViewModel;
            _velmetixProject = velmetixProject;
            _identifier = identifier;
        }

        public async Task<OperationResult<SavingCommandResultEnum>> SaveAsync()
        {
            var config = _iec103ModelConverter.ToModel(_configurationViewModel);
            // The IP is found by device name in the project's communication model and serves only
            // to pick the pooled connection checked below.
            var ip = _communicationModelService.GetIpOfDevice(_identifier.Name, _velmetixProject);

            _iec103ModelService.SetConfiguration(_velmetixProject, config, _identifier);

            // Only a currently connected device gets the IEC103Saved warning, whose text says the
            // configuration does not match the device; a disconnected device is saved without it.
            if (_connectionPoolService.GetConnection(ip).IsConnected)
            {
                _deviceWarningsService.SetWarningOfDevice(
                    _identifier.DeviceGuid,
                    IEC103Keys.Warnings.IEC103Saved,
                    "IEC103 конфигурация не соответствует устройству");
            }

            RefreshViewModel?.Invoke();
            // Every completed call returns a successful Save result with no extra data; exceptions
            // from the services surface through the returned task instead.
            return new OperationResult<SavingCommandResultEnum>(SavingCommandResultEnum.Save, true, null);
        }

        public async Task<OperationResult> ValidateBeforeSave()
        {
            return OperationResult.SucceedResult;
        }
    }
}
