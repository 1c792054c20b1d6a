namespace VELMETIX.Modules.Gooses.Presentation.Interfaces.GooseSubscriptionLight
{
    /// <summary>
    /// A row of the GOOSE matrix: a device's GOOSE input and what it takes into account.
    /// </summary>
    public interface IGoInViewModel
    {
        string Name { get; }

        bool EnableState { get; }

        bool EnableQuality { get; }

        bool EnableGooseMonitoring { get; }

        IGooseDataReferenceViewModel GooseDataReferenceViewModel { get; }
    }
}
