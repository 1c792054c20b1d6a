using System;

namespace VELMETIX.Modules.Device.Infrastructure.Events
{
    /// <summary>
    /// Published when a warning of the device is set or cleared.
    /// </summary>
    public class DeviceWarningsChanged
    {
        public DeviceWarningsChanged(Guid deviceGuid)
        {
            DeviceGuid = deviceGuid;
        }

        public Guid DeviceGuid { get; }
    }
}
