namespace VELMETIX.Modules.Gooses.Presentation.ViewModels.Subscriptions
{
    /// <summary>
    /// A cell of a subscription row: whether the column's device subscribes to the row's block;
    /// the publisher's own cell is not editable.
    /// </summary>
    public class SubscriptionValue
    {
        public SubscriptionValue(bool? isSelected, bool isValueEditable)
        {
            IsSelected = isSelected;
            IsValueEditable = isValueEditable;
        }

        public bool IsValueEditable { get; }

        public bool? IsSelected { get; }
    }
}
