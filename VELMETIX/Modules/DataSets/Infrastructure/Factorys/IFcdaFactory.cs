using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.DataSets.Infrastructure.Model;

namespace VELMETIX.Modules.DataSets.Infrastructure.Factorys
{
    public interface IFcdaFactory
    {
        /// <summary>
        /// The data set member naming a data object (DOI) or attribute (DAI) with the functional
        /// constraint fc.
        /// </summary>
        IFcda GetStructFcda(IModelElement modelElement, string fc, ISclModel sclModel);
    }
}
