using System;
using VELMETIX.Presentation.Infrastructure.ChangeTracker;
using VELMETIX.Presentation.Infrastructure.Commands;

namespace VELMETIX.Presentation.Infrastructure.HelperEntities
{
    /// <summary>
    /// What a screen (a region) has to save: its change tracker and the command that saves it.
    /// </summary>
    public class SaveCheckingEntity
    {
        public SaveCheckingEntity(IChangeTracker changeTracker, string friendlyName, ISavingCommand savingCommand, Guid deviceGuid, string regionName)
        {
            ChangeTracker = changeTracker;
            FriendlyName = friendlyName;
            SavingCommand = savingCommand;
            DeviceGuid = deviceGuid;
            RegionName = regionName;
        }

        public IChangeTracker ChangeTracker { get; }

        public string FriendlyName { get; }

        public ISavingCommand SavingCommand { get; }

        public Guid DeviceGuid { get; }

        public string RegionName { get; }
    }
}
