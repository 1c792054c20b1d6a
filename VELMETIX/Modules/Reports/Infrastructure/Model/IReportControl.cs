using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Modules.Reports.Infrastructure.Model
{
    /// <summary>
    /// A report control block (SCL ReportControl) with its options.
    /// </summary>
    public interface IReportControl : IModelElement
    {
        string Name { get; }

        /// <summary>
        /// The name of the data set the report sends.
        /// </summary>
        string DataSet { get; }

        long IntgPd { get; }

        bool Buffered { get; }

        long BufTime { get; }

        long ConfRev { get; }

        ChildModelProperty<IRptEnabled> RptEnabled { get; }

        ChildModelProperty<IOptFields> OptFields { get; }

        ChildModelProperty<ITrgOps> TrgOps { get; }
    }
}
