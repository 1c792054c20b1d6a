using VELMETIX.Model.Global.Model;

namespace VELMETIX.Model.Global.Project
{
    /// <summary>
    /// A device's access point: the IED it belongs to and its IP address.
    /// </summary>
    public class ConnectedAP : ModelElement
    {
        public const string Key = "ConnectedAP";

        public ConnectedAP()
        {
            ElementName = Key;
        }

        public string IedName { get; set; }

        public string Ip { get; set; }
    }
}
