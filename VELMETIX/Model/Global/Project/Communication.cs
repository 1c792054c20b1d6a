using VELMETIX.Model.Global.Model;

namespace VELMETIX.Model.Global.Project
{
    /// <summary>
    /// The SCL Communication section, holding a ConnectedAP per device.
    /// </summary>
    public class Communication : ModelElement
    {
        public const string Key = "Communication";

        public Communication()
        {
            ElementName = Key;
        }
    }
}
