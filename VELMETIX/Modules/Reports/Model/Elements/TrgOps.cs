using VELMETIX.Model.Global.Model;
using VELMETIX.Modules.Reports.Infrastructure.Model;

namespace VELMETIX.Modules.Reports.Model.Elements
{
    /// <summary>
    /// The trigger option flags of a ReportControl, its TrgOps child; every flag starts false.
    /// </summary>
    public class TrgOps : ModelElement, ITrgOps
    {
        public const string Key = "TrgOps";

        public TrgOps()
        {
            ElementName = Key;
        }

        public bool Dchg { get; set; }

        public bool Qchg { get; set; }

        public bool Dupd { get; set; }

        public bool Period { get; set; }

        public bool Gi { get; set; }
    }
}
