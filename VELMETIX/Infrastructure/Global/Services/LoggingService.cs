using System;
using System.Diagnostics;
using VELMETIX.Infrastructure.Global.Logging;

namespace VELMETIX.Infrastructure.Global.Services
{
    /// <summary>
    /// Writes each entry, with its time, to the trace listeners.
    /// </summary>
    public class LoggingService : ILoggingService
    {
        public void LogUserAction(string message)
        {
            Trace.WriteLine($"{DateTime.Now:u} User: {message}");
        }

        public void LogMessage(string message, SeverityEnum severity)
        {
            Trace.WriteLine($"{DateTime.Now:u} {severity}: {message}");
        }
    }
}
