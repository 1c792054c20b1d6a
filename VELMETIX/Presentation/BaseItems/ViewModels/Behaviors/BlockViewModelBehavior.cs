namespace VELMETIX.Presentation.BaseItems.ViewModels.Behaviors
{
    /// <summary>
    /// Whether the view is blocked, and the message it shows meanwhile.
    /// </summary>
    public class BlockViewModelBehavior : ViewModelBase
    {
        private bool _isBlocked;
        private string _message;

        public bool IsBlocked
        {
            get { return _isBlocked; }
            private set { SetProperty(ref _isBlocked, value, true); }
        }

        public string Message
        {
            get { return _message; }
            private set { SetProperty(ref _message, value, true); }
        }

        /// <summary>
        /// Message is set before IsBlocked so the text is already there when the block shows.
        /// </summary>
        public void SetBlock(string message, bool isBlocked)
        {
            Message = message;
            IsBlocked = isBlocked;
        }

        public void Unlock()
        {
            // Unlocking clears the message as well.
            SetBlock(null, false);
        }
    }
}
