namespace VELMETIX.Modules.Device.Infrastructure.Model.Revision
{
    /// <summary>
    /// A firmware version that orders against another one.
    /// </summary>
    public interface ILogicFirmwareVersion
    {
        /// <summary>
        /// Negative, zero or positive as this version is older than, equal to or newer than other.
        /// </summary>
        int CompareVersionTo(ILogicFirmwareVersion other);
    }
}
