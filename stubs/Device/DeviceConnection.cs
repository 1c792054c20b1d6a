// Stand-in for the MMS connection to a relay: connected when a TCP connection to the device's MMS
// port opens; written values are kept in memory, and a write is refused when the device does not
// answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading.Tasks;
using VELMETIX.Modules.Connection.Infrastructure.Connection;

namespace VELMETIX.Modules.Connection.Services
{
    public class DeviceConnection : IDeviceConnection
    {
        public const int MmsPort = 102;

        private const int ConnectTimeoutMilliseconds = 2000;

        private readonly string _ip;

        public DeviceConnection(string ip)
        {
            _ip = ip;
        }

        /// <summary>
        /// The values written to the device, by reference.
        /// </summary>
        public Dictionary<string, string> WrittenValues { get; } = new Dictionary<string, string>();

        public bool IsConnected
        {
            get
            {
                try
                {
                    using (var client = new TcpClient())
                        return client.ConnectAsync(_ip, MmsPort).Wait(ConnectTimeoutMilliseconds) && client.Connected;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        public Task WriteValue(string reference, string value)
        {
            if (!IsConnected)
                throw new IOException($"Устройство {_ip} не отвечает");
            WrittenValues[reference] = value;
            return Task.CompletedTask;
        }
    }
}
