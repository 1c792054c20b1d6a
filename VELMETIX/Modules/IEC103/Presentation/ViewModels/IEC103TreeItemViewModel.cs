/*
 * Backs the IEC 60870-5-103 node of one device in the tree: it opens the details tab for that
 * device and shows the device's IEC103 warnings. OnNavigatedTo stores the device, creates a new
 * child identifier for the details tab, subscribes to warning changes and decides whether
 * navigation is enabled. OnDisposing removes the subscription again. Each warning event for this
 * device rebuilds the warning list from two IEC103 warning keys.
 */
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Device.Infrastructure.Events;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Presentation.BaseItems.ViewModels;
using VELMETIX.Presentation.Infrastructure.Commands;
using VELMETIX.Presentation.Infrastructure.Factories;
using VELMETIX.Presentation.Infrastructure.HelperEntities;
using VELMETIX.Presentation.Infrastructure.Keys;
using VELMETIX.Presentation.Infrastructure.Navigation;
using VELMETIX.Presentation.Infrastructure.Services;
using System;
using System.Windows.Input;
namespace VELMETIX.Modules.IEC103.Presentation.ViewModels
{
    /// <summary>
    /// Реализует <see cref="NavigationViewModelBase"/> для элемента дерева IEC60870-5-103.
    /// </summary>
    public class IEC103TreeItemViewModel : NavigationViewModelBase
    {
        private readonly ITabManagementService _tabManagementService;
        private readonly IGlobalEventsService _globalEventsService;
        private readonly IDeviceWarningsService _deviceWarningsService;
        private readonly IVelmetixProject _velmetixProject;
        /// <summary>
        /// Идентификатор для перехода на представление IEC60870-5-103.
        /// </summary>
        private UiEntityIdentifier _iec103DetailsIdentifier;

        /// <summary>
        /// True when at least one of the two IEC103 warnings was registered for the device at the
        /// last event.
        /// </summary>
        private bool _isWarning;
        /// <summary>
        /// Gates NavigateToDetailsCommand; it stays false until OnNavigatedTo sets it.
        /// </summary>
        private bool _isActive;
        private IDevice _device;

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="IEC103TreeItemViewModel"/>.
        /// </summary>
        /// <param name="commandFactory">Фабрика <see cref="ICommandFactory"/>.</param>
        /// <param name="tabManagementService">Сервис <see cref="ITabManagementService"/>.</param>
        /// <param name="globalEventsService">Глобальные события <see cref="IGlobalEventsService"/>.</param>
        /// <param name="deviceWarningsService">Сервис <see cref="IDeviceWarningsService"/>.</param>
        /// <param name="velmetixProject">Проект <see cref="IVelmetixProject"/>.</param>
        public IEC103TreeItemViewModel(ICommandFactory commandFactory, ITabManagementService tabManagementService,
            IGlobalEventsService globalEventsService, IDeviceWarningsService deviceWarningsService, IVelmetixProject velmetixProject)
        {
            _tabManagementService = tabManagementService;
            _globalEventsService = globalEventsService;
            _deviceWarningsService = deviceWarningsService;
           _velmetixProject = velmetixProject;
            // The can-execute delegate reads _isActive on every query, so RefreshCommands has to
            // be called after that field changes.
            NavigateToDetailsCommand = commandFactory.CreatePresentationCommand(OnNavigateToDetails, () => _isActive);
        }

        private void OnNavigateToDetails()
        {
            var navigationParameters = new VelmetixNavigationParameters();
            // The device object goes under the device-identifier key, which is the key the details
            // view reads back.
            navigationParameters.AddParameterByName(VELMETIX.Presentation.Infrastructure.Keys.KeysForNavigation.NavigationParameter.DeviceIdentifier, _device);
            // The tab title is the protocol name followed by the device name, and the identifier
            // built in OnNavigatedTo ties the tab to this node.
            _tabManagementService.NavigateToTab(VELMETIX.Presentation.Infrastructure.Keys.KeysForNavigation.RegionNames.IEC103DetailsViewKey, navigationParameters, "IEC 60870-5-103 " + _device.Name,
                _iec103DetailsIdentifier);
        }

        /// <summary>
        /// Показывает найдены ли предупреждения.
        /// </summary>
        public bool IsIec103Warning
        {
            get => _isWarning;
            set => SetProperty(ref _isWarning, value);
        }

        /// <summary>
        /// Команда перехода на представление IEC60870-5-103.
        /// </summary>
        public ICommand NavigateToDetailsCommand { get; }

        #region Overriden Methods

        /// <inheritdoc />
        protected override void OnNavigatedTo(VelmetixNavigationContext navigationContext)
        {
            // The device is read under the "IED" key. Navigation, warning handling and the
            // activity check below all dereference _device.
            _device = navigationContext.VelmetixNavigationParameters.GetParameterByName<IDevice>("IED");
            UiEntityIdentifier entityIdentifier =  navigationContext.VelmetixNavigationParameters.GetParameterByName<UiEntityIdentifier>(UiEntityIdentifier.Key);
            // A new Guid is generated on every navigation, nested under this node's entity
            // identifier.
            _iec103DetailsIdentifier = new(Guid.NewGuid(), entityIdentifier);
            
            // Paired with the Unsubscribe in OnDisposing.
            _globalEventsService.Subscribe<DeviceWarningsChanged>(OnDeviceWarningsChanged);
            base.OnNavigatedTo(navigationContext);
            // Navigation is enabled only for manufacturer BEMN, and then only when
            // CompareVersionTo(23, 22) is not negative or the revision is "unknown"; any other
            // manufacturer leaves the command disabled.
            _isActive = _device.Manufacturer == "BEMN" && (_device.RevisionDetails.CompareVersionTo(23, 22) >= 0 || _device.Revision == "unknown");
            // Raised here because _isActive changed after the command was created.
            RefreshCommands();
        }

        private void RefreshCommands()
        {
            (NavigateToDetailsCommand as IPresentationCommand)!.RaiseCanExecute();
        }

        private void OnDeviceWarningsChanged(DeviceWarningsChanged deviceWarningsChanged)
        {
            // Events for other devices are ignored.
            if (deviceWarningsChanged.DeviceGuid != _device.DeviceGuid)
                return;
            // The collection is rebuilt from the registered warnings on every event.
            WarningsCollection.Clear();
            // Reset together with the list, so the flag ends true only if one of the two keys
            // below is still registered.
            IsIec103Warning = false;

            if (_deviceWarningsService.GetIsDeviceWarningRegistered(_device.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError))
            {
                IsIec103Warning = true;
                WarningsCollection.Add(_deviceWarningsService.GetWarningMessage(_device.DeviceGuid, IEC103Keys.Warnings.IEC103LoadingError));
            }
            // Checked independently of the first key, so both messages can appear at once.
            if (_deviceWarningsService.GetIsDeviceWarningRegistered(_device.DeviceGuid, IEC103Keys.Warnings.IEC103Saved))
            {
                IsIec103Warning = true; 
              
                WarningsCollection.Add(_deviceWarningsService.GetWarningMessage(_device.DeviceGuid, IEC103Keys.Warnings.IEC103Saved));
            }
               
        }


        /// <inheritdoc />
        protected override void OnDisposing()
        {
            // Removes the handler subscribed in OnNavigatedTo before base disposal.
            _globalEventsService.Unsubscribe<DeviceWarningsChanged>(OnDeviceWarningsChanged);
            base.OnDisposing();
        }

        #endregion
    }
}
