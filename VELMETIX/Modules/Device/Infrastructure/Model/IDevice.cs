using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;

namespace VELMETIX.Modules.Device.Infrastructure.Model
{
    /// <summary>
    /// A device of the project (the SCL IED element), identified as IIdentifier.
    /// </summary>
    public interface IDevice : IModelElement, IIdentifier
    {
        string Manufacturer { get; }

        /// <summary>
        /// The configuration version, e.g. "23.22", or "unknown".
        /// </summary>
        string Revision { get; }

        IRevision RevisionDetails { get; }
    }
}
