using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Model;

namespace VELMETIX.Modules.DataSets.Infrastructure.Services
{
    public interface IFcdaInfoService
    {
        /// <summary>
        /// The data object (DOI) or attribute (DAI) of the device that the member names, or null
        /// when the device has none.
        /// </summary>
        IModelElement GetModelElementFromFcda(IDevice device, IFcda fcda);
    }
}
