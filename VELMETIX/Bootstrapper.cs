using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Model.Global.Project;
using VELMETIX.Model.Global.Serializators;
using VELMETIX.Model.Global.Services;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Model.Infrastructure.Services.Communication;
using VELMETIX.Modules.Device.Infrastructure.Services;
using VELMETIX.Modules.Device.Model.Model;
using VELMETIX.Modules.Device.Model.Services;
using VELMETIX.Modules.IEC103.Model.Module;

namespace VELMETIX
{
    /// <summary>
    /// Makes the program's container: the infrastructure services (one shared instance each where
    /// state is shared), the modules, the parts that have no module and the serializers of the
    /// project's elements. Nothing here touches WPF; the window's services come with the App.
    /// </summary>
    public class Bootstrapper
    {
        public IInjectionContainer CreateContainer()
        {
            var container = new UnityInjectionContainer();

            container.RegisterType<IModelElementsRegistryService, ModelElementsRegistryService>(true);
            container.RegisterType<IVelmetixProject, VelmetixProject>(true);
            container.RegisterType<IGlobalEventsService, GlobalEventsService>(true);
            container.RegisterType<IDeviceWarningsService, DeviceWarningsService>(true);
            container.RegisterType<ISclCommunicationModelService, SclCommunicationModelService>(true);

            new IEC103ModelModule(container).Initialize();

            RegisterModelElements(container.ResolveType<IModelElementsRegistryService>());
            return container;
        }

        private static void RegisterModelElements(IModelElementsRegistryService registry)
        {
            registry.RegisterModelElement(new ModelElementSerializer<SclModel>(), SclModel.Key);
            registry.RegisterModelElement(new ModelElementSerializer<Ied>(
                (nameof(Ied.Name), "name"), (nameof(Ied.Type), "type"), (nameof(Ied.Manufacturer), "manufacturer"),
                (nameof(Ied.Revision), "configVersion")), Ied.Key);
            registry.RegisterModelElement(new ModelElementSerializer<Communication>(), Communication.Key);
            registry.RegisterModelElement(new ModelElementSerializer<ConnectedAP>(
                (nameof(ConnectedAP.IedName), "iedName"), (nameof(ConnectedAP.Ip), "ip")), ConnectedAP.Key);
        }
    }
}
