using System;
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;

namespace VELMETIX.Modules.Device.Infrastructure.Model
{
    /// <summary>
    /// What identifies a device: its name, its GUID, its type and its firmware version.
    /// </summary>
    public interface IIdentifier
    {
        string Name { get; }

        Guid DeviceGuid { get; }

        string Type { get; }

        ILogicFirmwareVersion LogicFirmwareVersion { get; }
    }
}
