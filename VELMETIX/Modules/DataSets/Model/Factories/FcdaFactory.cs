using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.DataSets.Infrastructure.Factorys;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using VELMETIX.Modules.DataSets.Model.Elements;
using VELMETIX.Modules.InformationModel.Model.Elements;

namespace VELMETIX.Modules.DataSets.Model.Factories
{
    /// <summary>
    /// Builds a data set member from the names of the element's data object, node and logical
    /// device.
    /// </summary>
    public class FcdaFactory : IFcdaFactory
    {
        public IFcda GetStructFcda(IModelElement modelElement, string fc, ISclModel sclModel)
        {
            var dai = modelElement as Dai;
            // A Dai names its data attribute under a parent Doi. Any other element must itself be
            // a Doi, or the cast throws InvalidCastException.
            var doi = dai?.GetFirstParentOfType<Doi>() ?? (Doi)modelElement;
            var ln = doi.GetFirstParentOfType<Ln>();
            // For a Doi, DaName stays null, so the member covers the whole data object.
            return new Fcda
            {
                LdInst = doi.GetFirstParentOfType<LDevice>().Inst,
                Prefix = ln.Prefix,
                LnClass = ln.LnClass,
                LnInst = ln.Inst,
                DoName = doi.Name,
                DaName = dai?.Name,
                Fc = fc
            };
        }
    }
}
