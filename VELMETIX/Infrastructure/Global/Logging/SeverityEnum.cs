namespace VELMETIX.Infrastructure.Global.Logging
{
    /// <summary>
    /// How serious a logged message is.
    /// </summary>
    public enum SeverityEnum
    {
        Error
    }
}
