// Stand-in for the MMS connection to the relays: an MMS client stack would outgrow its two callers.
using System.Collections.Generic;
using VELMETIX.Modules.Connection.Infrastructure.Connection;
using VELMETIX.Modules.Connection.Infrastructure.Services;

namespace VELMETIX.Modules.Connection.Services
{
    /// <summary>
    /// One connection per IP address, kept for the life of the program.
    /// </summary>
    public class ConnectionPoolService : IConnectionPoolService
    {
        private readonly Dictionary<string, DeviceConnection> _connections = new Dictionary<string, DeviceConnection>();

        public IDeviceConnection GetConnection(string ip)
        {
            var key = ip ?? string.Empty;
            if (!_connections.TryGetValue(key, out var connection))
                _connections[key] = connection = new DeviceConnection(ip);
            return connection;
        }
    }
}
