using VELMETIX.Model.Global.Model;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.Reports.Infrastructure.Model;

namespace VELMETIX.Modules.Reports.Model.Elements
{
    /// <summary>
    /// SCL ReportControl, held by LN0; its options are the OptFields, TrgOps and RptEnabled
    /// children.
    /// </summary>
    public class ReportControl : ModelElement, IReportControl
    {
        public const string Key = "ReportControl";

        public ReportControl()
        {
            ElementName = Key;
        }

        public string Name { get; set; }

        public string DataSet { get; set; }

        /// <summary>
        /// IntgPd, BufTime and ConfRev start at zero.
        /// </summary>
        public long IntgPd { get; set; }

        public bool Buffered { get; set; }

        public long BufTime { get; set; }

        public long ConfRev { get; set; }

        /// <summary>
        /// Each get makes a new accessor over the child with this key; the values live in the child
        /// element, not here.
        /// </summary>
        public ChildModelProperty<IRptEnabled> RptEnabled
        {
            get { return new ChildModelProperty<IRptEnabled>(this, Elements.RptEnabled.Key); }
        }

        public ChildModelProperty<IOptFields> OptFields
        {
            get { return new ChildModelProperty<IOptFields>(this, Elements.OptFields.Key); }
        }

        public ChildModelProperty<ITrgOps> TrgOps
        {
            get { return new ChildModelProperty<ITrgOps>(this, Elements.TrgOps.Key); }
        }
    }
}
