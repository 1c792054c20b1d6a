using System;

namespace VELMETIX.Modules.Device.Infrastructure.Services
{
    /// <summary>
    /// Warnings per device, each under its key with a message.
    /// </summary>
    public interface IDeviceWarningsService
    {
        void SetWarningOfDevice(Guid deviceGuid, string warningKey, string message);

        void RemoveWarningOfDevice(Guid deviceGuid, string warningKey);

        bool GetIsDeviceWarningRegistered(Guid deviceGuid, string warningKey);

        string GetWarningMessage(Guid deviceGuid, string warningKey);
    }
}
