namespace VELMETIX.Modules.Reports.Infrastructure.Model
{
    /// <summary>
    /// The optional fields a report carries (SCL OptFields).
    /// </summary>
    public interface IOptFields
    {
        bool SeqNum { get; }

        bool TimeStamp { get; }

        bool ReasonCode { get; }

        bool DataSet { get; }

        bool DataRef { get; }

        bool BufOvfl { get; }

        bool EntryID { get; }

        bool ConfigRef { get; }
    }
}
