/*
 * Drives the IEC 60870-5-103 tab of one device. On navigation it reads the device and region from
 * the parameters, loads the configuration model from the project and builds an editable
 * configuration view model from it. Every replacement of that view model goes through the
 * Iec103ConfigurationViewModel setter, which rebinds the shared saving command to the new
 * instance; this covers reload, reset, project-file import and CFG import. Saving is handed to the
 * global saving service for this tab's region, and a save-check entity registered under the region
 * name carries the saving command. Toolbar commands are registered on activation and removed again
 * on deactivation.
 */
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Infrastructure.Global.Logging;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Presentation.Commands;
using VELMETIX.Modules.IEC103.Presentation.Interfaces;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.Services;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
using VELMETIX.Presentation.BaseItems.Common;
using VELMETIX.Presentation.BaseItems.ViewModels;
using VELMETIX.Presentation.Infrastructure.Commands;
using VELMETIX.Presentation.Infrastructure.Factories;
using VELMETIX.Presentation.Infrastructure.HelperEntities;
using VELMETIX.Presentation.Infrastructure.Navigation;
using VELMETIX.Presentation.Infrastructure.Services;
using System;
using System.Windows.Input;

namespace VELMETIX.Modules.IEC103.Presentation.ViewModels
{
    /// <summary>
    /// Реализует <see cref="NavigationViewModelBase"/> для вкладки IEC60870-5-103.
    /// </summary>
    public class IEC103DetailsViewModel : NavigationViewModelBase
    {
        #region Fields

        /// <summary>
        /// Project passed to the model service when loading and to the saving command on every
        /// rebind.
        /// </summary>
        private readonly IVelmetixProject _velmetixProject;
        private readonly IIEC103ViewModelFactory _iec103ViewModelFactory;
        private readonly IIEC103ModelService _iec103ModelService;
        private readonly ICommandFactory _commandFactory;
        private readonly IGlobalSavingService _globalSavingService;
        private readonly IUserInterfaceComposingService _userInterfaceComposingService;
        /// <summary>
        /// One saving command for the whole lifetime of the tab; the property setter rebinds it to
        /// each new configuration view model, and each save-check entity built in OnUpdate holds
        /// it.
        /// </summary>
        private readonly IEC103SavingCommand _iec103SavingCommand;
        private readonly ISaveCheckingService _saveCheckingService;
        private readonly ILoggingService _loggingService;
        private readonly IIec103ConfigurationManager _configurationManager;
        private readonly ICfgExportService _cfgExportService;

        /// <summary>
        /// Идентификатор устройства.
        /// </summary>
        private IIdentifier _deviceIdentifier;
        /// <summary>
        /// Empty until OnNavigatedTo runs; OnUpdate uses it as the save-check owner key and
        /// OnSaveChangesCommand uses it as the region to save.
        /// </summary>
        private string _regionName;
        private bool _canUpdate = true;
        /// <summary>
        /// Last configuration loaded from the project in OnUpdate; reset builds its defaults from
        /// this model rather than loading again.
        /// </summary>
        private IIEC103Configuration _iec103Model;
        private IIEC103ConfigurationViewModel _iec103ConfigurationViewModel;
        /// <summary>
        /// Cleared while a save runs, so the save command reports that it cannot execute and a
        /// second save cannot start on top of the first.
        /// </summary>
        private bool _isSaveChanges = true;

        #endregion

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="IEC103DetailsViewModel"/>.
        /// </summary>
        /// <param name="velmetixProject">Проект <see cref="IVelmetixProject"/>.</param>
        /// <param name="globalEventsService">Глобальные события <see cref="IGlobalEventsService"/>.</param>
        /// <param name="iec103ViewModelFactory">Фабрика <see cref="IIEC103ViewModelFactory"/>.</param>
        /// <param name="iec103ModelService">Сервис <see cref="IIEC103ModelService"/>.</param>
        /// <param name="commandFactory">Фабрика <see cref="ICommandFactory"/>.</param>
        /// <param name="globalSavingService">Глобальный сервис <see cref="IGlobalSavingService"/>.</param>
        /// <param name="userInterfaceComposingService">Сервис <see cref="IUserInterfaceComposingService"/>.</param>
        /// <param name="iec103SavingCommand">Команда <see cref="IEC103SavingCommand"/>.</param>
        /// <param name="saveCheckingService">Сервис <see cref="ISaveCheckingService"/>.</param>
        /// <param name="loggingService">Сервис <see cref="ILoggingService"/>.</param>
        /// <param name="configurationManager">Диспетчер <see cref="IIec103ConfigurationManager"/>.</param>
        /// <param name="cfgExportService">Сервсис Экспорта <see cref="ICfgExportService"/>.</param>
        public IEC103DetailsViewModel(IVelmetixProject velmetixProject, IGlobalEventsService globalEventsService, IIEC103ViewModelFactory iec103ViewModelFactory,
            IIEC103ModelService iec103ModelService, ICommandFactory commandFactory, IGlobalSavingService globalSavingService,
            IUserInterfaceComposingService userInterfaceComposingService, IEC103SavingCommand iec103SavingCommand, ISaveCheckingService saveCheckingService,
            ILoggingService loggingService, IIec103ConfigurationManager configurationManager, ICfgExportService cfgExportService) : base(globalEventsService)
        {
            _velmetixProject = velmetixProject;
            _iec103ViewModelFactory = iec103ViewModelFactory;
            _iec103ModelService = iec103ModelService;
            _commandFactory = commandFactory;
            _globalSavingService = globalSavingService;
            _userInterfaceComposingService = userInterfaceComposingService;
            _iec103SavingCommand = iec103SavingCommand;
            _saveCheckingService = saveCheckingService;
            _loggingService = loggingService;
            _configurationManager = configurationManager;
            _cfgExportService = cfgExportService;

            // Commands are created once here; the handlers read the current view model and
            // identifiers only when they run, so they keep working after any later reload or
            // import.
            UpdateCommand = commandFactory.CreatePresentationCommand(OnUpdateCommand, () => _canUpdate);
            SaveChangesCommand  = commandFactory.CreatePresentationCommand(OnSaveChangesCommand, () => _isSaveChanges);
            AddDiscreteCommand = commandFactory.CreatePresentationCommand(OnAddDiscrete);
            AddAnalogCommand = commandFactory.CreatePresentationCommand(OnAddAnalog);
            // The delete commands take the block to remove as their parameter; the handlers ignore
            // a null parameter.
            DeleteAnalogCommand = commandFactory.CreatePresentationCommand<IAnalogDataBlockViewModel>(OnDeleteAnalog);
            DeleteDiscreteCommand = commandFactory.CreatePresentationCommand<IDiscreteDataBlockViewModel>(OnDeleteDiscrete);
            ExportConfigCommand = commandFactory.CreatePresentationCommand(OnExportConfig);
            ImportConfigCommand = commandFactory.CreatePresentationCommand(OnImportConfig);
            ResetConfigCommand = commandFactory.CreatePresentationCommand(OnResetConfigCommand);
            ExportToCfgCommand = commandFactory.CreatePresentationCommand(OnCfgExportCommand);
            ImportToCfgCommand = commandFactory.CreatePresentationCommand(OnCfgImportCommand);
        }

        #region Properties and commands

        /// <summary>
        /// Команда обновления информации об IEC60870-5-103 устройства.
        /// </summary>
        public ICommand UpdateCommand { get; }

        /// <summary>
        /// Команда сохранения изменений IEC60870-5-103 устройства.
        /// </summary>
        public ICommand SaveChangesCommand { get; }

        /// <summary>
        /// Команда добавления объекта для дискретного блока устройства.
        /// </summary>
        public ICommand AddDiscreteCommand { get; }

        /// <summary>
        /// Команда удаления объекта из дискретного блока устройства.
        /// </summary>
        public ICommand DeleteDiscreteCommand { get; }

        /// <summary>
        /// Команда добавления объекта для аналогового блока устройства.
        /// </summary>
        public ICommand AddAnalogCommand { get; }

        /// <summary>
        /// Команда удаления объекта из аналогового блока устройства.
        /// </summary>
        public ICommand DeleteAnalogCommand { get; }

        /// <summary>
        /// Команда экспорта конфигурации в файл формата CFG.
        /// </summary>
        public ICommand ExportToCfgCommand { get; }

        /// <summary>
        /// Команда импорта конфигурации из файла формата CFG.
        /// </summary>
        public ICommand ImportToCfgCommand { get; }

        /// <summary>
        /// Команда выгрузки конфигурации.
        /// </summary>
        public ICommand ExportConfigCommand { get; }

        /// <summary>
        /// Команда импорта конфигурации.
        /// </summary>
        public ICommand ImportConfigCommand { get; }

        /// <summary>
        /// Команда сброса конфигурации.
        /// </summary>
        public ICommand ResetConfigCommand { get; }

        /// <summary>
        /// Конфигурация для IEC60870-5-103 устройства.
        /// </summary>
        public IIEC103ConfigurationViewModel Iec103ConfigurationViewModel
        {
            get => _iec103ConfigurationViewModel;

            set
            {
                SetProperty(ref _iec103ConfigurationViewModel, value);
                // Rebinding right after SetProperty keeps the saving command on the instance now
                // shown; it passes _deviceIdentifier, so that field must already be set before the
                // first assignment, as OnNavigatedTo ensures.
                _iec103SavingCommand.Initialize(_iec103ConfigurationViewModel, _deviceIdentifier, _velmetixProject);
                // Gives the saving command a way to call OnUpdate, which reloads from the project
                // and registers the save-check entity again.
                _iec103SavingCommand.RefreshViewModel = () => OnUpdate();
            }
        }

        #endregion

        #region Overriden Methods

        /// <inheritdoc />
        protected override async void OnNavigatedTo(VelmetixNavigationContext navigationContext)
        {
            // The device identifier is read first because OnUpdate below needs it for loading, for
            // the firmware version and for the save-check entity.
            _deviceIdentifier = navigationContext.VelmetixNavigationParameters.GetParameterByName<IIdentifier>(VELMETIX.Presentation.Infrastructure.Keys.KeysForNavigation.NavigationParameter.DeviceIdentifier);
            // The region name is the ItemId of the UI entity identifier. It is the owner key for
            // the save-checking entity and the region that SaveChangesToRegion saves.
            _regionName = navigationContext.VelmetixNavigationParameters.GetParameterByName<UiEntityIdentifier>(UiEntityIdentifier.Key).ItemId.ToString();
            // Loads synchronously before the base handler runs; nothing in this method is awaited.
            OnUpdate();
            base.OnNavigatedTo(navigationContext);
        }

        /// <inheritdoc />
        public override void OnActivate()
        {
            // Builds every caption from _deviceIdentifier.Name, so activation assumes
            // OnNavigatedTo has already run. Each command registered here is removed again in
            // OnDeactivate.
            _userInterfaceComposingService.SetCurrentSaveCommand(SaveChangesCommand, $"Сохранить IEC103 для устройства {_deviceIdentifier.Name}");
            _userInterfaceComposingService.AddGlobalCommand(UpdateCommand, $"Обновить IEC103 для устройства {_deviceIdentifier.Name}", iconKey: "ReloadIcon", isDelegatingToActiveViewModel: false, isGlobalDisplay: true);
            _userInterfaceComposingService.AddGlobalCommand(ExportConfigCommand, $"Экспортировать конфигурацию IEC103 для устройства {_deviceIdentifier.Name}", iconKey: "FileExportIcon", isDelegatingToActiveViewModel: false, isGlobalDisplay: true);
            _userInterfaceComposingService.AddGlobalCommand(ImportConfigCommand, $"Импортировать конфигурацию IEC103 для устройства {_deviceIdentifier.Name}", iconKey: "FileImportIcon", isDelegatingToActiveViewModel: false, isGlobalDisplay: true);
            _userInterfaceComposingService.AddGlobalCommand(ResetConfigCommand, $"Сбросс конфигруации IEC 103 для устройства {_deviceIdentifier.Name}", iconKey: "AutorenewIcon", isDelegatingToActiveViewModel: false, isGlobalDisplay: true);
            _userInterfaceComposingService.AddGlobalCommand(ImportToCfgCommand, $"Импортировать CFG файл для устройства {_deviceIdentifier.Name}", iconKey: "DatabaseImportOutlineIcon", isDelegatingToActiveViewModel: false, isGlobalDisplay: true);
            _userInterfaceComposingService.AddGlobalCommand(ExportToCfgCommand, $"Экспортировать CFG файл для устройства {_deviceIdentifier.Name}", iconKey: "DatabaseExportOutlineIcon", isDelegatingToActiveViewModel: false, isGlobalDisplay: true);

            base.OnActivate();
        }

        /// <inheritdoc />
        public override void OnDeactivate()
        {
            // Undoes OnActivate one command at a time, so these toolbar entries exist only while
            // this tab is active.
            _userInterfaceComposingService.ClearCurrentSaveCommand();
            _userInterfaceComposingService.DeleteGlobalCommand(UpdateCommand);
            _userInterfaceComposingService.DeleteGlobalCommand(ExportConfigCommand);
            _userInterfaceComposingService.DeleteGlobalCommand(ImportConfigCommand);
            _userInterfaceComposingService.DeleteGlobalCommand(ResetConfigCommand);
            _userInterfaceComposingService.DeleteGlobalCommand(ImportToCfgCommand);
            _userInterfaceComposingService.DeleteGlobalCommand(ExportToCfgCommand);

            base.OnDeactivate();
        }

        #endregion

        #region Command Handlers

        /// <summary>
        /// Обработчик команды добавления объекта в дискретный блок устройства.
        /// </summary>
        private void OnAddDiscrete()
        {
            // Appends a new block from the factory to the current view model. The saving command
            // is bound to that same view model, so the block is included in the next save.
            Iec103ConfigurationViewModel.DiscreteDataBlockViewModel.Add(_iec103ViewModelFactory.GetDiscrete());
        }

        /// <summary>
        /// Обработчик команды удаления объекта из дискретного блока устройства.
        /// </summary>
        private void OnDeleteDiscrete(IDiscreteDataBlockViewModel obj)
        {
            // A null parameter removes nothing.
            if (obj != null)
            {
                Iec103ConfigurationViewModel.DiscreteDataBlockViewModel.Remove(obj);
            }
        }

        /// <summary>
        /// Обработчик команды добавления объекта в аналоговый блок устройства.
        /// </summary>
        private void OnAddAnalog()
        {
            Iec103ConfigurationViewModel.AnalogDataBlockViewModel.Add(_iec103ViewModelFactory.GetAnalog());
        }

        /// <summary>
        /// Обработчик команды удаления объекта из аналогового блока устройства.
        /// </summary>
        private void OnDeleteAnalog(IAnalogDataBlockViewModel obj)
        {
            if (obj != null)
            {
                Iec103ConfigurationViewModel.AnalogDataBlockViewModel.Remove(obj);
            }
        }

        /// <summary>
        /// Обработчик команды обновления сведений об IEC60870-5-103.
        /// </summary>
        private async void OnUpdateCommand()
        {
            // The view is blocked during the reload and unlocked in finally, so an exception
            // thrown by OnUpdate does not leave it locked.
            BlockViewModelBehavior.SetBlock("Обновление данных", true);
            try
            {
                OnUpdate();
            }
            finally
            {
                BlockViewModelBehavior.Unlock();
            }
        }

        /// <summary>
        /// Обновляет сведения об IEC60870-5-103.
        /// </summary>
        private void OnUpdate()
        {
            // Loading from the project replaces the current view model below, so edits that were
            // not saved are dropped.
            _iec103Model = _iec103ModelService.GetConfiguration(_velmetixProject, _deviceIdentifier);
            // Assigning through the property, not the field, also rebinds the saving command to
            // the new view model.
            Iec103ConfigurationViewModel = _iec103ViewModelFactory.GetViewModel(_iec103Model, _deviceIdentifier.LogicFirmwareVersion);
            // Removing by owner first keeps one save-check entity per region, however many times
            // the data is updated.
            _saveCheckingService.RemoveSaveCheckingEntityByOwner(_regionName);
            _saveCheckingService.AddSaveCheckingEntity(new SaveCheckingEntity(ChangeTracker, $"IEC103 устройства {_deviceIdentifier.Name}", _iec103SavingCommand, _deviceIdentifier.DeviceGuid, _regionName));
            // Runs last, after the new view model and save-check entity are in place, and only
            // then is tracking switched on.
            ChangeTracker.AcceptChanges();
            ChangeTracker.SetTrackingEnabled(true);
        }

        /// <summary>
        /// Обработчик команды сохранения объекта.
        /// </summary>
        private async void OnSaveChangesCommand()
        {
            // The command is disabled and its can-execute state refreshed before the first await,
            // so a repeated click does nothing while this save is running.
            _isSaveChanges = false;
            (SaveChangesCommand as IPresentationCommand)?.RaiseCanExecute();
            try
            {
                _loggingService.LogUserAction($"Изменения IEC103 устройства {_deviceIdentifier.Name}");
                BlockViewModelBehavior.SetBlock("Сохранение IEC103", true);
                // Saves the region this tab owns, the same name under which OnUpdate registered
                // the save-check entity holding the saving command.
                await _globalSavingService.SaveChangesToRegion(_regionName, false);
            
            }
            catch (Exception ex)
            {
                // A failed save only reaches the log as the exception message; the view stays
                // usable.
                _loggingService.LogMessage($"Ошибка записи IEC103 в устройство {ex.Message}", SeverityEnum.Error);
            }
            finally
            {
                // Runs after both success and failure: it unlocks the view and enables the save
                // command again.
                BlockViewModelBehavior.Unlock();
                _isSaveChanges = true;
                (SaveChangesCommand as IPresentationCommand)?.RaiseCanExecute();
            }
        }

        /// <summary>
        /// Обработчик команды сброса конфигруации.
        /// </summary>
        private void OnResetConfigCommand()
        {
            // Defaults come from the model last loaded in OnUpdate and are not read from the
            // project again. The setter rebinds the saving command to the default view model.
            Iec103ConfigurationViewModel = _iec103ViewModelFactory.GetDefaultViewModel(_iec103Model, _deviceIdentifier.LogicFirmwareVersion);
        }

        /// <summary>
        /// Обработчик команды экспорта конфигцрации в файл формата CFG.
        /// </summary>
        private void OnCfgExportCommand()
        {
            const string filter = "Config files (*.CFG)|*.CFG";
            const string caption = "Сохранение конфигурации IEC103";
            // Example: a device named Bay1 whose firmware version prints as 3.07 gets the
            // suggested name IEC103Bay1_3.07.
            string defaultFileName = $"IEC103{_deviceIdentifier.Name}_{_deviceIdentifier.LogicFirmwareVersion}";
            var path = FileHelper.SelectFilePathToSave(caption, ".CFG", filter, defaultFileName);
            // Nothing is exported when no path comes back.
            if (!path.Any())
                return;
            try
            {
                // Exports the view model currently shown, unsaved edits included, to the first
                // returned path.
                _cfgExportService.Export(_iec103ConfigurationViewModel, path.GetFirstValue());
            }
            catch (Exception ex)
            {
                _loggingService.LogMessage($"Ошибка экспорта конфигурации IEC103 {ex.Message}", SeverityEnum.Error);
            }
        }

        /// <summary>
        /// Обработчик команды импорта конфигурацииз файла формата CFG.
        /// </summary>
        private void OnCfgImportCommand()
        {
            const string filter = "Config files (*.CFG)|*.CFG";
            const string caption = "Чтение конфигурации IEC103";
            var fileInfo = FileHelper.SelectFileToOpen(caption, filter);
            if (!fileInfo.Any())
                return;
            try
            {
                // The current view model's Version is passed in, so the file is read against the
                // version already loaded. If Import throws, the assignment never happens and the
                // current view model stays.
                Iec103ConfigurationViewModel =
                    _cfgExportService.Import(fileInfo.GetFirstValue().FullName, _iec103ConfigurationViewModel.Version, _deviceIdentifier);
            }
            catch (Exception ex)
            {
                _loggingService.LogMessage($"Ошибка импорта конфигурации IEC103 {ex.Message}", SeverityEnum.Error);
            }
        }

        /// <summary>
        /// Обработчик команды экспорта конфигурации в файл.
        /// </summary>
        private async void OnExportConfig()
        {
            const string filter = "Config files (*.kit103conf)|*.kit103conf";
            const string caption = "Сохранение конфигурации IEC103";
            // Example: a device named Bay1 gets the suggested name Bay1 config.
            string defaultFileName = _deviceIdentifier.Name + " config";
            var path = FileHelper.SelectFilePathToSave(caption, ".kit103conf", filter, defaultFileName);
            if (!path.Any())
                return;
            try
            {
                // The view model is serialized before WriteFileAsync is called, so a serialization
                // error comes up before any write starts.
                await FileHelper.WriteFileAsync(_configurationManager.SerializeViewModel(Iec103ConfigurationViewModel), path);
            }
            catch (Exception ex)
            {
                // An async void handler has no caller that could catch the exception.
                _loggingService.LogMessage($"Ошибка экспорта конфигурации IEC103 {ex.Message}", SeverityEnum.Error);
            }
        }

        /// <summary>
        /// Обработчик команды импорта конфигцрации из файл.
        /// </summary>
        private void OnImportConfig()
        {
            // Unlike the export dialog, this filter also offers all files.
            const string filter = "VELMETIX Files (*.kit103conf)|*.kit103conf|All Files (*.*)|*.*";
            const string caption = "Загрузка конфигурации IEC103";
            var fileInfo = FileHelper.SelectFileToOpen(caption, filter);
            if (!fileInfo.Any())
                return;
            try
            {
                // The device's firmware version is passed to the deserializer. If it throws, the
                // assignment is skipped and the current view model is kept.
                Iec103ConfigurationViewModel = _configurationManager.DeserializeViewModel(fileInfo.GetFirstValue().FullName, _deviceIdentifier.LogicFirmwareVersion);
            }
            catch (Exception ex)
            {
                _loggingService.LogMessage($"Ошибка импорта конфигурации IEC103 {ex.Message}", SeverityEnum.Error);
            }
        }

        #endregion
    }
}
