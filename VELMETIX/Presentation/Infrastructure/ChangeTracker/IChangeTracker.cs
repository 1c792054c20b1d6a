namespace VELMETIX.Presentation.Infrastructure.ChangeTracker
{
    /// <summary>
    /// Tells whether a view model's tracked properties changed since the changes were last
    /// accepted.
    /// </summary>
    public interface IChangeTracker
    {
        bool IsChanged { get; }

        void RegisterChange();

        void AcceptChanges();

        /// <summary>
        /// While tracking is off, changes are not registered.
        /// </summary>
        void SetTrackingEnabled(bool enabled);
    }
}
