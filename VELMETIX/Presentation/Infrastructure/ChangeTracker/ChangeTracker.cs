namespace VELMETIX.Presentation.Infrastructure.ChangeTracker
{
    /// <summary>
    /// Tracking starts off, so a view model's loading does not count as a change.
    /// </summary>
    public class ChangeTracker : IChangeTracker
    {
        private bool _isTrackingEnabled;

        public bool IsChanged { get; private set; }

        public void RegisterChange()
        {
            if (_isTrackingEnabled)
                IsChanged = true;
        }

        public void AcceptChanges()
        {
            IsChanged = false;
        }

        public void SetTrackingEnabled(bool enabled)
        {
            _isTrackingEnabled = enabled;
        }
    }
}
