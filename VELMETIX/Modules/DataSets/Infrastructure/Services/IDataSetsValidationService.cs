using VELMETIX.Modules.Device.Infrastructure.Model;

namespace VELMETIX.Modules.DataSets.Infrastructure.Services
{
    public interface IDataSetsValidationService
    {
        /// <summary>
        /// Rebuilds each member of the device's data sets from the element it points at.
        /// </summary>
        void ValidateDataSetsOfDevice(IDevice device);
    }
}
