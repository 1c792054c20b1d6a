using VELMETIX.Modules.Device.Infrastructure.Model.Revision;

namespace VELMETIX.Modules.Device.Model.Model
{
    /// <summary>
    /// A firmware version in the form "&lt;type&gt; VERSION &lt;major&gt;.&lt;minor&gt;", compared
    /// numerically by major, then minor. A version that is not a number (such as "unknown") is
    /// older than every numbered one.
    /// </summary>
    public class LogicFirmwareVersion : ILogicFirmwareVersion, IRevision
    {
        private const string VersionSeparator = " VERSION ";

        private readonly string _version;
        private readonly int _major = -1;
        private readonly int _minor = -1;

        public LogicFirmwareVersion(string version)
        {
            var index = version.LastIndexOf(VersionSeparator);
            _version = index < 0 ? version : version.Substring(index + VersionSeparator.Length);
            var parts = _version.Split('.');
            if (int.TryParse(parts[0], out var major))
            {
                _major = major;
                _minor = parts.Length > 1 && int.TryParse(parts[1], out var minor) ? minor : 0;
            }
        }

        public int CompareVersionTo(ILogicFirmwareVersion other)
        {
            var otherVersion = (LogicFirmwareVersion)other;
            return CompareVersionTo(otherVersion._major, otherVersion._minor);
        }

        public int CompareVersionTo(int version, int subversion)
        {
            return _major != version ? _major.CompareTo(version) : _minor.CompareTo(subversion);
        }

        /// <summary>
        /// The version without the device type, e.g. "23.22".
        /// </summary>
        public override string ToString()
        {
            return _version;
        }
    }
}
