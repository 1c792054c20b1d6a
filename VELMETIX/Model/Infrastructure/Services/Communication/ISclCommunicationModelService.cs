using VELMETIX.Model.Infrastructure.Project;

namespace VELMETIX.Model.Infrastructure.Services.Communication
{
    /// <summary>
    /// Reads the communication settings of the project's devices.
    /// </summary>
    public interface ISclCommunicationModelService
    {
        /// <summary>
        /// The IP address of the device's access point, or null when it has none.
        /// </summary>
        string GetIpOfDevice(string deviceName, IVelmetixProject project);
    }
}
