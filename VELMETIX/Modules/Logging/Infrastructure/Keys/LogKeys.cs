/*
 * Supplies fixed view-name strings for the logging module's presentation layer through a nested
 * static class.
 */
namespace VELMETIX.Modules.Logging.Infrastructure.Keys
{
    public static class LogKeys
    {
        public static class LogKeysPresentation
        {
            /// <summary>
            /// Each getter returns the same literal every time, and there is no setter, so callers
            /// cannot change it.
            /// </summary>
            public static string NotificationBarViewName 
            { 
                get
                {
                    return "NotificationBarView";
                }
            }

            public static string LogViewKey 
            {
                get
                {
                    return "LogView";
                }
            }
        }
    }
}
