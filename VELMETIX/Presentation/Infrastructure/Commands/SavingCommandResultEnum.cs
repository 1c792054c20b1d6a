namespace VELMETIX.Presentation.Infrastructure.Commands
{
    /// <summary>
    /// What a saving command did.
    /// </summary>
    public enum SavingCommandResultEnum
    {
        Save
    }
}
