using System;
using System.IO;
using System.Windows;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Modules.Device.Presentation.Views;
using VELMETIX.Modules.IEC103.Presentation.Module;
using VELMETIX.Presentation.Infrastructure.Keys;
using VELMETIX.Presentation.Infrastructure.Services;
using VELMETIX.Presentation.Services;

namespace VELMETIX
{
    /// <summary>
    /// The program's start: the bootstrapper's container, the window's services and views, then
    /// the main window with the project given on the command line.
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            var projectPath = e.Args.Length > 0 ? Path.GetFullPath(e.Args[0]) : null;
            // The IEC103 ModBus maps are read relative to the working folder: the program's own.
            Environment.CurrentDirectory = AppContext.BaseDirectory;

            var container = new Bootstrapper().CreateContainer();
            container.RegisterType<ITreeManagementService, TreeManagementService>(true);
            container.RegisterType<ITabManagementService, TabManagementService>(true);
            container.RegisterType<IUserInteractionService, UserInteractionService>(true);
            new IEC103PresentationModule(container).Initialize();
            container.RegisterType<object, DevicePrintView>(KeysForNavigation.RegionNames.DevicePrintViewKey, false);

            MainWindow = container.ResolveType<MainWindow>();
            MainWindow.Show();
            if (projectPath != null)
                container.ResolveType<MainWindowViewModel>().OpenProject(projectPath);
        }
    }
}
