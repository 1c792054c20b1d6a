using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Modules.Device.Infrastructure.Model;

namespace VELMETIX.Modules.Device.Infrastructure.Saving
{
    /// <summary>
    /// Writes one kind of the device's settings to the device; writing to a device runs every
    /// saver in ascending Priority.
    /// </summary>
    public interface IDeviceElementSavingService
    {
        int Priority { get; }

        Task<OperationResult> Save(IDevice device);
    }
}
