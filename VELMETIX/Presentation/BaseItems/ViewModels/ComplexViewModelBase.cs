using VELMETIX.Presentation.BaseItems.ViewModels.Behaviors;

namespace VELMETIX.Presentation.BaseItems.ViewModels
{
    /// <summary>
    /// A view model whose view can be blocked while it works.
    /// </summary>
    public class ComplexViewModelBase : ViewModelBase
    {
        public BlockViewModelBehavior BlockViewModelBehavior { get; } = new BlockViewModelBehavior();
    }
}
