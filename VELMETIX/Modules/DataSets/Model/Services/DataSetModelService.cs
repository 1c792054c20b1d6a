using System.Collections.Generic;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using VELMETIX.Modules.DataSets.Infrastructure.Services;
using VELMETIX.Modules.Device.Infrastructure.Model;

namespace VELMETIX.Modules.DataSets.Model.Services
{
    public class DataSetModelService : IDataSetModelService
    {
        public IEnumerable<IDataSet> GetAllDataSetOfDevice(IDevice device)
        {
            var dataSets = new List<IDataSet>();
            // Passed by ref, so the call may fill this list or replace it outright.
            device.GetAllChildrenOfType(ref dataSets);
            return dataSets;
        }
    }
}
