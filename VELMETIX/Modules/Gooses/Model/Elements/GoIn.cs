using VELMETIX.Model.Global.Model;

namespace VELMETIX.Modules.Gooses.Model.Elements
{
    /// <summary>
    /// One of a device's GOOSE inputs (GoIn1, GoIn2, ...): the data reference it is bound to and
    /// what it takes into account.
    /// </summary>
    public class GoIn : ModelElement
    {
        public const string Key = "GoIn";

        public GoIn()
        {
            ElementName = Key;
        }

        public string Name { get; set; }

        public string DataReference { get; set; }

        public bool EnableState { get; set; }

        public bool EnableQuality { get; set; }

        public bool EnableGooseMonitoring { get; set; }
    }
}
