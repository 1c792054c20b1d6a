using VELMETIX.Presentation.Infrastructure.HelperEntities;
using VELMETIX.Presentation.Infrastructure.Navigation;

namespace VELMETIX.Presentation.Infrastructure.Services
{
    /// <summary>
    /// The project tree of the main window.
    /// </summary>
    public interface ITreeManagementService
    {
        /// <summary>
        /// Adds a root item showing the caption; the tree's items are cleared first.
        /// </summary>
        UiEntityIdentifier AddRootItem(string caption);

        /// <summary>
        /// Adds an item showing the caption below parent.
        /// </summary>
        UiEntityIdentifier AddCaptionItem(string caption, UiEntityIdentifier parent);

        /// <summary>
        /// Adds the view registered under viewName below parent; its view model is navigated to
        /// with the parameters and the new item's identifier.
        /// </summary>
        UiEntityIdentifier AddTreeItem(VelmetixNavigationParameters parameters, string viewName, UiEntityIdentifier parent);
    }
}
