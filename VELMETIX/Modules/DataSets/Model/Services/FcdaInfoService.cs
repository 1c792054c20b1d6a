using System.Collections.Generic;
using System.Linq;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using VELMETIX.Modules.DataSets.Infrastructure.Services;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.InformationModel.Model.Elements;

namespace VELMETIX.Modules.DataSets.Model.Services
{
    /// <summary>
    /// Follows a data set member through the device: logical device, node, data object, and the
    /// attribute when the member names one.
    /// </summary>
    public class FcdaInfoService : IFcdaInfoService
    {
        /// <summary>
        /// Returns the Doi when the member names no attribute, the Dai when it does, and null when
        /// either is not found.
        /// </summary>
        public IModelElement GetModelElementFromFcda(IDevice device, IFcda fcda)
        {
            var nodes = new List<Ln>();
            device.GetAllChildrenOfType(ref nodes);
            // A null prefix or instance counts as empty on both sides, so a missing value matches
            // an empty one. Only the first Doi with that name is used.
            var doi = nodes
                .Where(ln => ln.GetFirstParentOfType<LDevice>()?.Inst == fcda.LdInst
                             && (ln.Prefix ?? string.Empty) == (fcda.Prefix ?? string.Empty)
                             && ln.LnClass == fcda.LnClass
                             && (ln.Inst ?? string.Empty) == (fcda.LnInst ?? string.Empty))
                .SelectMany(ln => ln.ChildModelElements.OfType<Doi>())
                .FirstOrDefault(d => d.Name == fcda.DoName);
            if (string.IsNullOrEmpty(fcda.DaName))
                return doi;
            // Null when no Doi matched or it has no Dai with that name.
            return doi?.ChildModelElements.OfType<Dai>().FirstOrDefault(dai => dai.Name == fcda.DaName);
        }
    }
}
