/*
 * Registers the IEC 103 presentation types with the injection container when the module
 * initializes. These are the UI handling service, the tree-item and details views with their view
 * models, the model converter and view-model factory, the saving command, the configuration
 * manager, the export service and the ModBus page provider.
 */
using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Infrastructure.Global.Modularity;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Presentation.Commands;
using VELMETIX.Modules.IEC103.Presentation.Interfaces;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.Services;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
using VELMETIX.Modules.IEC103.Presentation.Services;
using VELMETIX.Modules.IEC103.Presentation.Services.Factories;
using VELMETIX.Modules.IEC103.Presentation.ViewModels;
using VELMETIX.Modules.IEC103.Presentation.Views;
using VELMETIX.Presentation.Infrastructure.Keys;
using VELMETIX.Presentation.Infrastructure.UiFromModel;

namespace VELMETIX.Modules.IEC103.Presentation.Module
{
    public class IEC103PresentationModule : IAppModule
    {
        private readonly IInjectionContainer _injectionContainer;

        public IEC103PresentationModule(IInjectionContainer injectionContainer)
        {
            _injectionContainer = injectionContainer;
        }

        public void Initialize()
        {
            // The handling service must be registered before the next line resolves it and hands
            // that instance to the UI-from-model registry under the "IED" element name.
            _injectionContainer.RegisterType<IEC103UiHandlingService>(false);
            _injectionContainer.ResolveType<IUiFromModelElementRegistryService>().RegisterModelElement(_injectionContainer.ResolveType<IEC103UiHandlingService>(), "IED");

            // Views are registered as object under string keys, so they are looked up by key
            // rather than by type.
            _injectionContainer.RegisterType<object, IEC103TreeItemView>(IEC103Keys.Presentation.IEC103TreeItemView, false);
            _injectionContainer.RegisterType<object, IEC103DetailsView>(KeysForNavigation.RegionNames.IEC103DetailsViewKey, false);
            _injectionContainer.RegisterType<IEC103TreeItemViewModel>(false);
            _injectionContainer.RegisterType<IEC103DetailsViewModel>(false);

            _injectionContainer.RegisterType<IIEC103ModelConverter, Services.Factories.IEC103ModelConverter>(false);
            _injectionContainer.RegisterType<IIEC103ViewModelFactory, IEC103ViewModelFactory>(false);


            _injectionContainer.RegisterType<IEC103SavingCommand>(false);
            _injectionContainer.RegisterType<IModBusPageProvider, ModBusPageProvider>(true);
            _injectionContainer.RegisterType<IIec103ConfigurationManager, Iec103ConfigurationManager>(false);

            // ModBusPageProvider backs both the page provider and the stored configuration
            // provider, and both of these registrations pass true where the others pass false.
            _injectionContainer.RegisterType<IStoredIec103ConfigProvider, ModBusPageProvider>(true);
            _injectionContainer.RegisterType<ICfgExportService, CfgExportService>(false);
        }
    }
}
