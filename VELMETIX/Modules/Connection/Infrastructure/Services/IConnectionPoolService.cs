using VELMETIX.Modules.Connection.Infrastructure.Connection;

namespace VELMETIX.Modules.Connection.Infrastructure.Services
{
    /// <summary>
    /// Hands out the connection to the device at an IP address.
    /// </summary>
    public interface IConnectionPoolService
    {
        IDeviceConnection GetConnection(string ip);
    }
}
