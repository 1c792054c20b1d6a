using System;
using VELMETIX.Model.Global.Model;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;

namespace VELMETIX.Modules.Device.Model.Model
{
    /// <summary>
    /// A device: the SCL IED element. Its GUID is made when it is created; its firmware version is
    /// built from its type and revision.
    /// </summary>
    public class Ied : ModelElement, IDevice
    {
        public const string Key = "IED";

        public Ied()
        {
            ElementName = Key;
            DeviceGuid = Guid.NewGuid();
        }

        public string Name { get; set; }

        public string Type { get; set; }

        public string Manufacturer { get; set; }

        public string Revision { get; set; }

        public Guid DeviceGuid { get; }

        public ILogicFirmwareVersion LogicFirmwareVersion => new LogicFirmwareVersion($"{Type} VERSION {Revision}");

        public IRevision RevisionDetails => (IRevision)LogicFirmwareVersion;
    }
}
