using VELMETIX.Model.Global.Model;
using VELMETIX.Modules.Reports.Infrastructure.Model;

namespace VELMETIX.Modules.Reports.Model.Elements
{
    /// <summary>
    /// The OptFields child of a ReportControl, stored under that element name; every flag starts
    /// false.
    /// </summary>
    public class OptFields : ModelElement, IOptFields
    {
        public const string Key = "OptFields";

        public OptFields()
        {
            ElementName = Key;
        }

        public bool SeqNum { get; set; }

        public bool TimeStamp { get; set; }

        public bool ReasonCode { get; set; }

        public bool DataSet { get; set; }

        public bool DataRef { get; set; }

        public bool BufOvfl { get; set; }

        public bool EntryID { get; set; }

        public bool ConfigRef { get; set; }
    }
}
