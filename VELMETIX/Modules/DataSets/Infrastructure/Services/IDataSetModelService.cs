using System.Collections.Generic;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Model;

namespace VELMETIX.Modules.DataSets.Infrastructure.Services
{
    public interface IDataSetModelService
    {
        /// <summary>
        /// Lists the data sets held under the given device, possibly none.
        /// </summary>
        IEnumerable<IDataSet> GetAllDataSetOfDevice(IDevice device);
    }
}
