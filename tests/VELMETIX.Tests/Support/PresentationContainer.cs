using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Modules.IEC103.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Presentation.Interfaces;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.Services;
using VELMETIX.Modules.IEC103.Presentation.Services;
using VELMETIX.Modules.IEC103.Presentation.Services.Factories;
using VELMETIX.Presentation.Infrastructure.HelperEntities;
using VELMETIX.Presentation.Infrastructure.Navigation;
using VELMETIX.Presentation.Infrastructure.Services;
using VELMETIX.Presentation.Infrastructure.UiFromModel;

namespace VELMETIX.Tests.Support
{
    /// <summary>
    /// The program's container with the sample project and what IEC103PresentationModule registers
    /// less its views: a view is a WPF type, which the test host cannot load, so the module itself
    /// does not run here. The tree, the tabs and the messages to the user, WPF classes in the
    /// program, are recorded instead.
    /// </summary>
    public static class PresentationContainer
    {
        /// <summary>
        /// The folder ModBusPageProvider reads, relative to the working folder as Windows spells it.
        /// </summary>
        public const string MapsFolder = ".\\VELMETIX.Resources\\IEC103";

        /// <summary>
        /// Maps are installed before the project opens. The recorders are registered with true
        /// because the tests resolve them again later and read what the program recorded into them.
        /// </summary>
        public static IInjectionContainer Open()
        {
            InstallMaps(Path.Combine(AppContext.BaseDirectory, "VELMETIX.Resources", "IEC103"));
            var container = TestProject.Open();
            container.RegisterType<IIEC103ModelConverter, IEC103ModelConverter>(false);
            container.RegisterType<IIEC103ViewModelFactory, IEC103ViewModelFactory>(false);
            container.RegisterType<IModBusPageProvider, ModBusPageProvider>(true);
            container.RegisterType<IIec103ConfigurationManager, Iec103ConfigurationManager>(false);
            container.RegisterType<IStoredIec103ConfigProvider, ModBusPageProvider>(true);
            container.RegisterType<ICfgExportService, CfgExportService>(false);
            container.RegisterType<ITabManagementService, RecordedTabs>(true);
            container.RegisterType<IUserInteractionService, RecordedMessages>(true);
            container.RegisterType<ITreeManagementService, RecordedTree>(true);
            // Runs last because resolving the handling service needs the types registered above.
            container.ResolveType<IUiFromModelElementRegistryService>().RegisterModelElement(container.ResolveType<IEC103UiHandlingService>(), "IED");
            return container;
        }

        /// <summary>
        /// Puts the maps of the given folder, and only those, where ModBusPageProvider reads.
        /// </summary>
        public static void InstallMaps(string fromFolder)
        {
            // Deleting first leaves only the given folder's maps, with none from an earlier run.
            // The copy below then never meets an existing file.
            if (Directory.Exists(MapsFolder))
                Directory.Delete(MapsFolder, true);
            Directory.CreateDirectory(MapsFolder);
            // Only top-level files are copied; subfolders are skipped.
            foreach (var file in Directory.GetFiles(fromFolder))
                File.Copy(file, Path.Combine(MapsFolder, Path.GetFileName(file)));
        }

        public class RecordedMessages : IUserInteractionService
        {
            public List<(string Title, string Message)> Shown { get; } = new List<(string, string)>();

            public Task<int> ShowOptionToUser(string title, string message, List<string> options, List<string> warnings)
            {
                Shown.Add((title, message));
                // Always answers with option 0.
                return Task.FromResult(0);
            }
        }

        public class RecordedTree : ITreeManagementService
        {
            public List<(string ViewName, VelmetixNavigationParameters Parameters, UiEntityIdentifier Parent)> Added { get; } =
                new List<(string, VelmetixNavigationParameters, UiEntityIdentifier)>();

            public List<(string Caption, UiEntityIdentifier Identifier)> Captions { get; } = new List<(string, UiEntityIdentifier)>();

            public UiEntityIdentifier Root { get; private set; }

            public UiEntityIdentifier AddRootItem(string caption)
            {
                // A new root starts a new tree, so a reopened project records only its own items.
                Added.Clear();
                Captions.Clear();
                // The root is the only identifier here with a null parent.
                return Root = new UiEntityIdentifier(Guid.NewGuid(), null);
            }

            public UiEntityIdentifier AddCaptionItem(string caption, UiEntityIdentifier parent)
            {
                Captions.Add((caption, new UiEntityIdentifier(Guid.NewGuid(), parent)));
                // Returns the stored identifier, so the parents later passed to AddTreeItem match
                // Captions entries.
                return Captions[Captions.Count - 1].Identifier;
            }

            public UiEntityIdentifier AddTreeItem(VelmetixNavigationParameters parameters, string viewName, UiEntityIdentifier parent)
            {
                Added.Add((viewName, parameters, parent));
                // Item identifiers are not kept, so nothing can be placed under an item and later
                // found here.
                return new UiEntityIdentifier(Guid.NewGuid(), parent);
            }
        }

        public class RecordedTabs : ITabManagementService
        {
            public List<(string ViewName, VelmetixNavigationParameters Parameters, string Header, UiEntityIdentifier Owner)> Opened { get; } =
                new List<(string, VelmetixNavigationParameters, string, UiEntityIdentifier)>();

            public void NavigateToTab(string viewName, VelmetixNavigationParameters parameters, string header, UiEntityIdentifier owner)
            {
                Opened.Add((viewName, parameters, header, owner));
            }

            public void CloseAllTabs()
            {
                Opened.Clear();
            }
        }
    }
}
