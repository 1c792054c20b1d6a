using VELMETIX.Model.Global.Model;

namespace VELMETIX.Modules.InformationModel.Model.Elements
{
    /// <summary>
    /// A logical node (SCL LN): its name is prefix, class and instance, e.g. "MMXU1".
    /// </summary>
    public class Ln : ModelElement
    {
        public const string Key = "LN";

        public Ln()
        {
            ElementName = Key;
        }

        public string Prefix { get; set; }

        public string LnClass { get; set; }

        public string Inst { get; set; }
    }
}
