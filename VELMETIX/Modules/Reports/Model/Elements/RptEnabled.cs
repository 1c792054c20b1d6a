using VELMETIX.Model.Global.Model;
using VELMETIX.Modules.Reports.Infrastructure.Model;

namespace VELMETIX.Modules.Reports.Model.Elements
{
    /// <summary>
    /// The RptEnabled child of a ReportControl; Max starts at zero.
    /// </summary>
    public class RptEnabled : ModelElement, IRptEnabled
    {
        public const string Key = "RptEnabled";

        public RptEnabled()
        {
            ElementName = Key;
        }

        public int Max { get; set; }
    }
}
