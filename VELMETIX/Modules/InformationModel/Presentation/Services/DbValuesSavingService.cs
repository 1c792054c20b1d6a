/*
 * Gathers all data attribute instances under a device, keeps those named like the db or zero-db
 * header keys whose value is not blank, and writes each value back through the injected helper. An
 * exception at any step ends the save and is turned into a failed result carrying its message.
 */
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Saving;
using VELMETIX.Modules.InformationModel.Infrastucture.Elements;
using VELMETIX.Modules.InformationModel.Infrastucture.Keys;
using VELMETIX.Modules.InformationModel.Presentation.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace VELMETIX.Modules.InformationModel.Presentation.Services
{
    public class DbValuesSavingService : IDeviceElementSavingService
    {
        private readonly ModelValueWritingHelper _modelValueWritingHelper;

        public DbValuesSavingService(ModelValueWritingHelper modelValueWritingHelper)
        {
            _modelValueWritingHelper = modelValueWritingHelper;
        }

        public int Priority => 10;

        public async Task<OperationResult> Save(IDevice device)
        {
            try
            {
                List<IDai> allDais = new List<IDai>();
                // The device fills the list passed by reference.
                device.GetAllChildrenOfType(ref allDais);

                var attributesWithValuesOfUserType =
                    allDais
                    .Where(x => string.Equals(x.Name, InformationModelKeys.DataAttributeHeaderKeys.db, StringComparison.CurrentCultureIgnoreCase) ||
                                string.Equals(x.Name, InformationModelKeys.DataAttributeHeaderKeys.zeroDb, StringComparison.CurrentCultureIgnoreCase))
                    .Where(x=> !string.IsNullOrWhiteSpace(x.Value.Value.Value))
                    .ToList();


                foreach (var dai in attributesWithValuesOfUserType)
                {
                    // Writes are awaited one at a time, in the order the attributes were
                    // collected.
                    await _modelValueWritingHelper.WriteValue(dai, device, dai.Value.Value.Value);
                }
                return OperationResult.SucceedResult;
            }
            catch (Exception e)
            {
                // Only the exception message is returned; the stack trace is dropped.
                return new OperationResult(e.Message);
            }
        }
    }
}
