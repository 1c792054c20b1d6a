using VELMETIX.Infrastructure.Global.Logging;

namespace VELMETIX.Infrastructure.Global.Services
{
    /// <summary>
    /// The program's log: what the user did, and messages by severity.
    /// </summary>
    public interface ILoggingService
    {
        void LogUserAction(string message);

        void LogMessage(string message, SeverityEnum severity);
    }
}
