/*
 * Module startup that wires the IEC103 model into the application. It pairs each element interface
 * with a serializer under the key the matching class sets on itself. It then registers parsers,
 * services, a loader, a saver and the model classes in the container. All work happens in
 * Initialize, which needs the element registry already resolvable.
 */
using System;
using VELMETIX.Infrastructure.Global.Modularity;
using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Modules.Device.Infrastructure.Saving;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Infrastructure.Services.Configuration;
using VELMETIX.Modules.IEC103.Model.Serializers;
using VELMETIX.Modules.IEC103.Model.Model;
using VELMETIX.Modules.IEC103.Model.Services;
using VELMETIX.Modules.IEC103.Model.Services.Configuration;
using VELMETIX.Modules.IEC103.Model.Services.Loaders;
using VELMETIX.Modules.Device.Infrastructure.Loading;

namespace VELMETIX.Modules.IEC103.Model.Module
{
    /// <summary>
    /// Модуль модели данных сервисов данного типа устройства
    /// </summary>
    public class IEC103ModelModule : IAppModule
    {
        /// <summary>
        /// Container passed in at construction, used both to resolve the registry and to register
        /// types.
        /// </summary>
        private readonly IInjectionContainer _injectionContainer;
        public IEC103ModelModule(IInjectionContainer injectionContainer)
        {
            _injectionContainer = injectionContainer;
        }
        #region Реализация IAppModule
        public void Initialize()
        {
            // Must already be registered in the container before this module initializes.
            var modelElementRegistry = _injectionContainer.ResolveType<IModelElementsRegistryService>();

            // Each key here matches the ElementName the class sets in its constructor and the keys
            // IEC103Configuration uses to select children, so changing one requires changing all
            // three places.
            modelElementRegistry.RegisterModelElement<IAnalogDataBlock>(new AnalogDataBlockSerializer(), IEC103Keys.Model.AnalogDataBlockModelKey);

            modelElementRegistry.RegisterModelElement<IDiscreteDataBlock>(new DiscreteDataBlockSerializer(), IEC103Keys.Model.DiscreteDataBlockModelKey);

            modelElementRegistry.RegisterModelElement<ICommandDataBlock>(new CommandDataBlockSerializer(), IEC103Keys.Model.CommandDataBlockModel);

            modelElementRegistry.RegisterModelElement<IIEC103Configuration>(new IEC103ConfigurationSerializer(), IEC103Keys.Model.IEC103ConfigurationModelKey);

            modelElementRegistry.RegisterModelElement<IReceiverTransmitter>(new ReceiverTransmitterSerializer(), IEC103Keys.Model.ReceiverTransmitterModelKey);

            _injectionContainer.RegisterType<IIEC103ToModelParser, IEC103ToModelParser>(false);
            _injectionContainer.RegisterType<IIEC103ModelService, IEC103ModelService>(false);
            // A new GUID string names this registration, giving it a name distinct from any other
            // registration.
            _injectionContainer.RegisterType<IDeviceElementLoadingService, IEC103DeviceLoader>(Guid.NewGuid().ToString(), false);

            // Maps each model interface to its class, whose constructor sets the element key and,
            // for ReceiverTransmitter, the default link settings.
            _injectionContainer.RegisterType<IIEC103Configuration, IEC103Configuration>(false);
            _injectionContainer.RegisterType<IAnalogDataBlock,AnalogDataBlock>(false);
            _injectionContainer.RegisterType<IDiscreteDataBlock,DiscreteDataBlock>(false);
            _injectionContainer.RegisterType<ICommandDataBlock,CommandDataBlock>(false);
            _injectionContainer.RegisterType<IReceiverTransmitter,ReceiverTransmitter>(false);

            _injectionContainer.RegisterType<IIEC103FtpService, IEC103FtpService>(false);
            _injectionContainer.RegisterType<IIEC103ToConfigParser, IEC103ToConfigParser>(false);

            // Same unique-name scheme as the loader registration above.
            _injectionContainer.RegisterType<IDeviceElementSavingService, Iec103SavingService>(Guid.NewGuid().ToString(), false);
        }
        #endregion

    }
}
