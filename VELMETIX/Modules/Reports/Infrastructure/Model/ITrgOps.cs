namespace VELMETIX.Modules.Reports.Infrastructure.Model
{
    /// <summary>
    /// What triggers a report (SCL TrgOps).
    /// </summary>
    public interface ITrgOps
    {
        bool Dchg { get; }

        bool Qchg { get; }

        bool Dupd { get; }

        bool Period { get; }

        bool Gi { get; }
    }
}
