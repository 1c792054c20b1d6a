namespace VELMETIX.Modules.Gooses.Presentation.Interfaces.GooseSubscriptionLight
{
    /// <summary>
    /// The data a GOOSE input is bound to.
    /// </summary>
    public interface IGooseDataReferenceViewModel
    {
        string DataSetReferenceState { get; }
    }
}
