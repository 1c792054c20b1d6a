using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Modules.Device.Infrastructure.Model;

namespace VELMETIX.Modules.Device.Infrastructure.Loading
{
    /// <summary>
    /// Reads one kind of the device's settings from the device into the project.
    /// </summary>
    public interface IDeviceElementLoadingService
    {
        Task<OperationResult> Load(IDevice device);
    }
}
