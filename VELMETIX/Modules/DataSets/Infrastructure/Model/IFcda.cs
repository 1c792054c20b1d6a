using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Modules.DataSets.Infrastructure.Model
{
    /// <summary>
    /// A member of a data set: the data object or attribute it names, and its functional
    /// constraint.
    /// </summary>
    public interface IFcda : IModelElement
    {
        string LdInst { get; }

        string Prefix { get; }

        string LnClass { get; }

        string LnInst { get; }

        string DoName { get; }

        string DaName { get; }

        string Fc { get; }

        /// <summary>
        /// The member's reference within the device, e.g. "LD0/MMXU1.TotW.mag".
        /// </summary>
        string FullName { get; }
    }
}
