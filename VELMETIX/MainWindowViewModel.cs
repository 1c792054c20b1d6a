using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Infrastructure.Global.Logging;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.DataSets.Infrastructure.Services;
using VELMETIX.Modules.Device.Infrastructure.Loading;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Saving;
using VELMETIX.Presentation.BaseItems.Common;
using VELMETIX.Presentation.Infrastructure.Factories;
using VELMETIX.Presentation.Infrastructure.HelperEntities;
using VELMETIX.Presentation.Infrastructure.Keys;
using VELMETIX.Presentation.Infrastructure.Navigation;
using VELMETIX.Presentation.Infrastructure.Services;
using VELMETIX.Presentation.Infrastructure.UiFromModel;

namespace VELMETIX
{
    /// <summary>
    /// The main window: the project's tree, the tabs, the command bar and the program's own
    /// commands (open and save the project, print to PDF, write to and read from the devices).
    /// </summary>
    public class MainWindowViewModel
    {
        private readonly IVelmetixProject _velmetixProject;
        private readonly IUiFromModelElementRegistryService _uiFromModelElementRegistryService;
        private readonly IDataSetsValidationService _dataSetsValidationService;
        private readonly IInjectionContainer _injectionContainer;
        private readonly IUserInteractionService _userInteractionService;
        private readonly ILoggingService _loggingService;
        /// <summary>
        /// This is made once per view model, so every print request names the same owner.
        /// </summary>
        private readonly UiEntityIdentifier _printTabOwner = new UiEntityIdentifier(Guid.NewGuid(), null);

        public MainWindowViewModel(IVelmetixProject velmetixProject, ITreeManagementService treeManagementService,
            ITabManagementService tabManagementService, IUserInterfaceComposingService userInterfaceComposingService,
            IUiFromModelElementRegistryService uiFromModelElementRegistryService, IDataSetsValidationService dataSetsValidationService,
            IInjectionContainer injectionContainer, IUserInteractionService userInteractionService, ICommandFactory commandFactory,
            ILoggingService loggingService)
        {
            _velmetixProject = velmetixProject;
            Tree = treeManagementService;
            Tabs = tabManagementService;
            CommandBar = userInterfaceComposingService;
            _uiFromModelElementRegistryService = uiFromModelElementRegistryService;
            _dataSetsValidationService = dataSetsValidationService;
            _injectionContainer = injectionContainer;
            _userInteractionService = userInteractionService;
            _loggingService = loggingService;

            OpenProjectCommand = commandFactory.CreatePresentationCommand(OnOpenProject);
            // This saves to the path of the last successful Load or Save. FilePath is null until
            // one of them has run.
            SaveProjectCommand = commandFactory.CreatePresentationCommand(() => _velmetixProject.Save(_velmetixProject.FilePath));
            PrintCommand = commandFactory.CreatePresentationCommand(() => Tabs.NavigateToTab(
                KeysForNavigation.RegionNames.DevicePrintViewKey, new VelmetixNavigationParameters(), "Печать в PDF", _printTabOwner));
            WriteToDevicesCommand = commandFactory.CreatePresentationCommand(async () => await WriteToDevices());
            ReadFromDevicesCommand = commandFactory.CreatePresentationCommand(async () => await ReadFromDevices());
        }

        public ITreeManagementService Tree { get; }

        public ITabManagementService Tabs { get; }

        public IUserInterfaceComposingService CommandBar { get; }

        public ICommand OpenProjectCommand { get; }

        public ICommand SaveProjectCommand { get; }

        public ICommand PrintCommand { get; }

        public ICommand WriteToDevicesCommand { get; }

        public ICommand ReadFromDevicesCommand { get; }

        /// <summary>
        /// Loads the project, validates each device's data sets (a failure is logged and leaves the
        /// entries in place) and hands every element to the user interface services registered for
        /// its ElementName, under its device's item, or under the project's root item.
        /// </summary>
        public void OpenProject(string filePath)
        {
            // Tabs close before loading, so none keeps showing elements of the previous project. A
            // Load that throws still leaves them closed.
            Tabs.CloseAllTabs();
            _velmetixProject.Load(filePath);
            var elements = new List<IModelElement>();
            // This collects every descendant, depth first, each parent before its children. The
            // project itself is not included.
            _velmetixProject.GetAllChildrenOfType(ref elements);
            foreach (var device in elements.OfType<IDevice>())
            {
                // A failing device is logged and the loop moves on, so one bad device does not
                // stop the project from opening.
                try
                {
                    _dataSetsValidationService.ValidateDataSetsOfDevice(device);
                }
                catch (Exception ex)
                {
                    _loggingService.LogMessage($"Ошибка проверки наборов данных устройства {device.Name}: {ex.Message}", SeverityEnum.Error);
                }
            }

            var root = Tree.AddRootItem(Path.GetFileNameWithoutExtension(filePath));
            // Every device gets its item before any element is handled, so the lookup below finds
            // an item for each device in the list.
            var deviceItems = elements.OfType<IDevice>().ToDictionary(d => d, d => Tree.AddCaptionItem(d.Name, root));
            foreach (var element in elements)
            {
                // A device goes under its own item. An element with no device above it goes under
                // the root.
                var device = element as IDevice ?? element.GetFirstParentOfType<IDevice>();
                foreach (var service in _uiFromModelElementRegistryService.GetServices(element.ElementName))
                    service.HandleModelElement(element, device == null ? root : deviceItems[device], element.ElementName);
            }
        }

        /// <summary>
        /// Runs every saver on every device, in ascending Priority, and shows the user what failed.
        /// </summary>
        public async Task WriteToDevices()
        {
            // The savers are resolved anew on every run. OrderBy is stable, so savers with equal
            // Priority keep the order ResolveAll gave.
            var savers = _injectionContainer.ResolveAll(typeof(IDeviceElementSavingService)).Cast<IDeviceElementSavingService>()
                .OrderBy(s => s.Priority).ToList();
            // Select is lazy, so a saver's Save starts only when the loop takes its task, after
            // the previous one has finished. Savers therefore run one at a time, device after
            // device.
            await RunOnDevices("Запись в устройства", device => savers.Select(s => s.Save(device)));
        }

        /// <summary>
        /// Runs every loader on every device and shows the user what failed.
        /// </summary>
        public async Task ReadFromDevices()
        {
            var loaders = _injectionContainer.ResolveAll(typeof(IDeviceElementLoadingService)).Cast<IDeviceElementLoadingService>().ToList();
            await RunOnDevices("Чтение из устройств", device => loaders.Select(l => l.Load(device)));
        }

        /// <summary>
        /// A failed result is collected and the run goes on. An exception from an operation ends
        /// the run before any summary appears. Example: two devices, each with one failing saver,
        /// give two lines, "dev1: error" and "dev2: error".
        /// </summary>
        private async Task RunOnDevices(string title, Func<IDevice, IEnumerable<Task<OperationResult>>> operations)
        {
            var devices = new List<IDevice>();
            _velmetixProject.GetAllChildrenOfType(ref devices);
            var errors = new List<string>();
            foreach (var device in devices)
            {
                foreach (var operation in operations(device))
                {
                    var result = await operation;
                    if (!result.IsSucceed)
                        errors.Add($"{device.Name}: {result.Error}");
                }
            }
            // The summary shows even when there are no devices. The title alone tells whether any
            // error occurred.
            await _userInteractionService.ShowOptionToUser(title, errors.Any() ? "Выполнено с ошибками" : "Выполнено", new List<string> { "OK" }, errors);
        }

        private void OnOpenProject()
        {
            var file = FileHelper.SelectFileToOpen("Открытие проекта", "VELMETIX project (*.xml)|*.xml");
            // A cancelled dialog picks nothing and the open project stays as it is. Only the first
            // file is used.
            if (file.Any())
                OpenProject(file.GetFirstValue().FullName);
        }
    }
}
