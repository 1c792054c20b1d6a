using VELMETIX.Model.Global.Model;
using VELMETIX.Modules.DataSets.Infrastructure.Model;

namespace VELMETIX.Modules.DataSets.Model.Elements
{
    /// <summary>
    /// SCL FCDA: a data set member. With no attribute name it names the whole data object.
    /// </summary>
    public class Fcda : ModelElement, IFcda
    {
        public const string Key = "FCDA";

        public Fcda()
        {
            ElementName = Key;
        }

        public string LdInst { get; set; }

        public string Prefix { get; set; }

        public string LnClass { get; set; }

        public string LnInst { get; set; }

        public string DoName { get; set; }

        public string DaName { get; set; }

        public string Fc { get; set; }

        public string FullName
        {
            get { return $"{LdInst}/{Prefix}{LnClass}{LnInst}.{DoName}" + (string.IsNullOrEmpty(DaName) ? string.Empty : $".{DaName}"); }
        }
    }
}
