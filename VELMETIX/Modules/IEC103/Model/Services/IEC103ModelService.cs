using System.Linq;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Model.Model;

namespace VELMETIX.Modules.IEC103.Model.Services
{
    /// <summary>
    /// Keeps each device's configuration at the project's root, keyed by its DeviceOwnerName.
    /// </summary>
    public class IEC103ModelService : IIEC103ModelService
    {
        private readonly IModelElementsRegistryService _modelElementsRegistryService;

        public IEC103ModelService(IModelElementsRegistryService modelElementsRegistryService)
        {
            _modelElementsRegistryService = modelElementsRegistryService;
        }

        /// <summary>
        /// Nothing changes when projectFrom has no configuration for this name, so projectTo keeps
        /// whatever it had.
        /// </summary>
        public void SetConfiguration(IIdentifier identifier, IVelmetixProject projectTo, IVelmetixProject projectFrom)
        {
            var config = FindConfiguration(projectFrom, identifier.Name);
            if (config == null)
                return;
            // The copy goes through the registry so that the two projects share no element.
            var xml = _modelElementsRegistryService.SerializeModelElement(config, SerializingType.Full, true);
            SetConfiguration(projectTo, _modelElementsRegistryService.DeserializeModelElement<IIEC103Configuration>(xml, true), identifier);
        }

        public void SetConfiguration(IVelmetixProject project, IIEC103Configuration config, IIdentifier identifier)
        {
            // Any configuration of this owner is removed first, so the owner ends up with just the
            // new one.
            DeleteConfig(project, identifier.Name);
            // The owner name is overwritten with the identifier's name, whatever the configuration
            // held.
            config.DeviceOwnerName = identifier.Name;
            Configurations(project).Add(config);
        }

        public void SetDefaultConfiguration(IVelmetixProject project, IIdentifier identifier)
        {
            // Only the device type and a new ReceiverTransmitter are set; everything else keeps
            // the constructor's values.
            var config = new IEC103Configuration { DeviceType = identifier.Type };
            config.ReceiverTransmitter.Value = new ReceiverTransmitter();
            SetConfiguration(project, config, identifier);
        }

        /// <summary>
        /// The new configuration takes the old one's place under the old one's owner.
        /// </summary>
        public void UpdateConfiguration(IVelmetixProject project, IIEC103Configuration oldIec103Configuration, IIEC103Configuration newIec103Configuration)
        {
            // The old one is removed by reference; the new one is added even when the old one was
            // not in the project.
            project.ChildModelElements.Remove(oldIec103Configuration);
            newIec103Configuration.DeviceOwnerName = oldIec103Configuration.DeviceOwnerName;
            Configurations(project).Add(newIec103Configuration);
        }

        /// <summary>
        /// A device that has no configuration in the project gets the default one first.
        /// </summary>
        public IIEC103Configuration GetConfiguration(IVelmetixProject project, IIdentifier deviceOwnerName)
        {
            if (FindConfiguration(project, deviceOwnerName.Name) == null)
                SetDefaultConfiguration(project, deviceOwnerName);
            // The second lookup finds the default that was just added.
            return FindConfiguration(project, deviceOwnerName.Name);
        }

        /// <summary>
        /// Only the first configuration with the old name is renamed, and a missing one is ignored.
        /// Nothing checks that the new name is free.
        /// </summary>
        public void ChangeOwnerName(IVelmetixProject project, string oldOwnerName, string newOwnerName)
        {
            var config = FindConfiguration(project, oldOwnerName);
            if (config != null)
                config.DeviceOwnerName = newOwnerName;
        }

        public void DeleteConfig(IVelmetixProject project, string deviceOwnerName)
        {
            foreach (var config in Configurations(project).Where(c => c.DeviceOwnerName == deviceOwnerName))
                project.ChildModelElements.Remove(config);
        }

        /// <summary>
        /// A new list over the project's children under the configuration key on each call; Add
        /// puts the configuration into the project.
        /// </summary>
        private static ChildModelsList<IIEC103Configuration> Configurations(IVelmetixProject project)
        {
            return new ChildModelsList<IIEC103Configuration>(project, new[] { IEC103Keys.Model.IEC103ConfigurationModelKey });
        }

        internal static IIEC103Configuration FindConfiguration(IVelmetixProject project, string deviceOwnerName)
        {
            // Null when no configuration has this owner name.
            return Configurations(project).FirstOrDefault(c => c.DeviceOwnerName == deviceOwnerName);
        }
    }
}
