namespace VELMETIX.Modules.Reports.Infrastructure.Model
{
    /// <summary>
    /// How many clients the report may be enabled for (SCL RptEnabled).
    /// </summary>
    public interface IRptEnabled
    {
        int Max { get; }
    }
}
