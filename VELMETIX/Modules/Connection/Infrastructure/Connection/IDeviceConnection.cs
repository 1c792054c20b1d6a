using System.Threading.Tasks;

namespace VELMETIX.Modules.Connection.Infrastructure.Connection
{
    /// <summary>
    /// The MMS connection to one device.
    /// </summary>
    public interface IDeviceConnection
    {
        bool IsConnected { get; }

        /// <summary>
        /// Writes the value of the data attribute with the given reference; throws when the
        /// device does not take it.
        /// </summary>
        Task WriteValue(string reference, string value);
    }
}
