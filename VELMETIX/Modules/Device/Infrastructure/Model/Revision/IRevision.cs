namespace VELMETIX.Modules.Device.Infrastructure.Model.Revision
{
    /// <summary>
    /// A device revision that compares against a version and subversion.
    /// </summary>
    public interface IRevision
    {
        /// <summary>
        /// Negative, zero or positive as this revision is older than, equal to or newer than
        /// version.subversion.
        /// </summary>
        int CompareVersionTo(int version, int subversion);
    }
}
