/*
 * Lets the user choose which devices and which content kinds go into the configuration PDF, then
 * starts its generation. On each navigation the project's devices are read again, and each one
 * gets a PrintMaskViewModel row with all four flags on. The four check commands set one flag
 * across every row at once. Printing asks for a file path, turns each row into PdfBuilderMask
 * flags, drops rows with no flags and passes the rest to IPdfService together with the
 * subscriptions flag. Any failure during this is reported to the user in a single dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Presentation.BaseItems.Common;
using VELMETIX.Presentation.BaseItems.ViewModels;
using VELMETIX.Presentation.Infrastructure.Factories;
using VELMETIX.Presentation.Infrastructure.Navigation;

namespace VELMETIX.Modules.Device.Presentation.ViewModels
{
    public class DevicePrintViewModel : NavigationViewModelBase
    {
        private readonly IPdfService _pdfService;
        private readonly IVelmetixProject _velmetixProject;
        private readonly ICommandFactory _commandFactory;
        private readonly IUserInteractionService _interactionService;
        private List<PrintMaskViewModel> _printMasks = [];
        private bool _shouldPrintSubscriptions;
        /// <summary>
        /// Filled in OnNavigatedTo; OnPrintCommand uses it to map each row's DeviceName back to its
        /// device.
        /// </summary>
        private List<IDevice> _devices;

        public DevicePrintViewModel(
            IGlobalEventsService globalEventsService,
            IPdfService pdfService,
            IVelmetixProject velmetixProject,
            ICommandFactory commandFactory,
            IUserInteractionService interactionService) : base(globalEventsService)
        {
            _pdfService = pdfService;
            _velmetixProject = velmetixProject;
            _commandFactory = commandFactory;
            _interactionService = interactionService;

            PrintCommand = _commandFactory.CreatePresentationCommand(OnPrintCommand);
            DataSetsCheckCommand = _commandFactory.CreatePresentationCommand<object>(OnDataSetsChecked);
            GoosesCheckCommand = _commandFactory.CreatePresentationCommand<object>(OnGoosesChecked);
            ReportsCheckCommand = _commandFactory.CreatePresentationCommand<object>(OnReportsChecked);
            GooseMatricesCheckCommand = _commandFactory.CreatePresentationCommand<object>(OnGooseMatricesChecked);
        }

        public ICommand PrintCommand { get; }
        public ICommand DataSetsCheckCommand { get; }
        public ICommand GoosesCheckCommand { get; }
        public ICommand ReportsCheckCommand { get; }
        public ICommand GooseMatricesCheckCommand { get; }

        private void OnDataSetsChecked(object isChecked)
        {
            // The command parameter must be a boxed bool; a null or non-bool parameter throws on
            // the cast.
            _printMasks.ForEach(x => x.DataSet = (bool)isChecked);
        }

        private void OnGoosesChecked(object isChecked)
        {
            _printMasks.ForEach(x => x.Gooses = (bool)isChecked);
        }

        private void OnReportsChecked(object isChecked)
        {
            _printMasks.ForEach(x => x.Reports = (bool)isChecked);
        }

        private void OnGooseMatricesChecked(object isChecked)
        {
            _printMasks.ForEach(x => x.GooseMatrix = (bool)isChecked);
        }

        /// <summary>
        /// The whole body runs inside try, so no exception escapes this async void handler. Every
        /// failure shows the same dialog.
        /// </summary>
        private async void OnPrintCommand()
        {
            try
            {
                var path = FileHelper.SelectFilePathToSave(
                  "Сохранение конфигурации в PDF",
                  ".pdf",
                  "Config files (*.pdf)|*.pdf",
                  "KIT proj");

                // An empty selection means the user cancelled the save dialog, so nothing is
                // generated.
                if (!path.Any()) return;

                var builderMasks = PrintMasks.Select(printMask =>
                {
                    // Rows are created from _devices, so names normally match; when names repeat,
                    // the first device with that name is used.
                    var device = _devices.First(x => x.Name == printMask.DeviceName);
                    var builderMask = new PdfBuilderMask();
                    // Each checked box adds its flag, e.g. DataSet and Gooses checked gives
                    // DataSet|Gooses. A row with nothing checked stays 0 and is removed by the
                    // Where below.
                    builderMask |= printMask.DataSet ? PdfBuilderMask.DataSet : 0;
                    builderMask |= printMask.Reports ? PdfBuilderMask.Reports : 0;
                    builderMask |= printMask.Gooses ? PdfBuilderMask.Gooses : 0;
                    builderMask |= printMask.GooseMatrix ? PdfBuilderMask.GooseMatrix : 0;

                    return (device, builderMask);
                }).Where(x => x.builderMask != 0).ToList();

                // Only the first selected path is used as the output file.
                await _pdfService.CreateConfigurationPdf(path.GetFirstValue(), builderMasks, ShouldPrintSubscriptions);
            }
            catch
            {
                await _interactionService.ShowOptionToUser(
                    "Сохранение конфигурации в PDF",
                    "Не удалось сохранить PDF файл",
                    ["OK"],
                    ["Возможно выбранный файл открыт другой прогрммой."]);
            }
        }

        /// <summary>
        /// The setter raises no change notification, so code that replaces the list must call
        /// OnPropertyChanged itself, as OnNavigatedTo does.
        /// </summary>
        public List<PrintMaskViewModel> PrintMasks
        {
            get => _printMasks;
            set => _printMasks = value;
        }

        public bool ShouldPrintSubscriptions
        {
            get => _shouldPrintSubscriptions;
            set => SetProperty(ref _shouldPrintSubscriptions, value);
        }

        protected override void OnNavigatedTo(VelmetixNavigationContext navigationContext)
        {
            // Devices are collected again on every visit, so rows are rebuilt and earlier checkbox
            // choices reset to all true. When the project has no devices, the previous PrintMasks
            // list is kept.
            _devices = new List<IDevice>();
            _velmetixProject.GetAllChildrenOfType(ref _devices);

            if (_devices.Any())
            {
                PrintMasks = _devices.Select(x => new PrintMaskViewModel(x.Name)).ToList();
                OnPropertyChanged(nameof(PrintMasks));
            }

            // The subscriptions option is switched back on with each visit.
            ShouldPrintSubscriptions = true;

            base.OnNavigatedTo(navigationContext);
        }

        protected override void OnNavigatedFrom(VelmetixNavigationContext navigationContext)
        {
            base.OnNavigatedFrom(navigationContext);
        }
    }

    /// <summary>
    /// One row of print options for a device, matched to it by DeviceName. Every content flag
    /// starts as true, so all content is included by default.
    /// </summary>
    public class PrintMaskViewModel : ViewModelBase
    {
        private bool _dataSet = true;
        private string _deviceName;
        private bool _gooseMatrix = true;
        private bool _gooses = true;
        private bool _reports = true;

        public PrintMaskViewModel(string deviceName)
        {
            DeviceName = deviceName;
        }

        public string DeviceName
        {
            get => _deviceName;
            set => SetProperty(ref _deviceName, value);
        }

        public bool DataSet
        {
            get => _dataSet;
            set => SetProperty(ref _dataSet, value);
        }

        public bool Reports
        {
            get => _reports;
            set => SetProperty(ref _reports, value);
        }

        public bool Gooses
        {
            get => _gooses;
            set => SetProperty(ref _gooses, value);
        }

        public bool GooseMatrix
        {
            get => _gooseMatrix;
            set => SetProperty(ref _gooseMatrix, value);
        }
    }
}
