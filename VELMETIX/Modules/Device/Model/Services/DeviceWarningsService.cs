using System;
using System.Collections.Generic;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Modules.Device.Infrastructure.Events;
using VELMETIX.Modules.Device.Infrastructure.Services;

namespace VELMETIX.Modules.Device.Model.Services
{
    /// <summary>
    /// Keeps the warnings of each device and publishes DeviceWarningsChanged when they change.
    /// </summary>
    public class DeviceWarningsService : IDeviceWarningsService
    {
        private readonly IGlobalEventsService _globalEventsService;
        /// <summary>
        /// One message per device and key, so setting the same key again replaces the message.
        /// </summary>
        private readonly Dictionary<(Guid, string), string> _warnings = new Dictionary<(Guid, string), string>();

        public DeviceWarningsService(IGlobalEventsService globalEventsService)
        {
            _globalEventsService = globalEventsService;
        }

        public void SetWarningOfDevice(Guid deviceGuid, string warningKey, string message)
        {
            _warnings[(deviceGuid, warningKey)] = message;
            // Publishes on every call, even when the message is unchanged.
            _globalEventsService.Publish(new DeviceWarningsChanged(deviceGuid));
        }

        public void RemoveWarningOfDevice(Guid deviceGuid, string warningKey)
        {
            // Publishes only when a warning was actually removed, so removing an absent key sends
            // nothing.
            if (_warnings.Remove((deviceGuid, warningKey)))
                _globalEventsService.Publish(new DeviceWarningsChanged(deviceGuid));
        }

        public bool GetIsDeviceWarningRegistered(Guid deviceGuid, string warningKey)
        {
            return _warnings.ContainsKey((deviceGuid, warningKey));
        }

        public string GetWarningMessage(Guid deviceGuid, string warningKey)
        {
            // Null when the device has no warning under this key.
            return _warnings.TryGetValue((deviceGuid, warningKey), out var message) ? message : null;
        }
    }
}
