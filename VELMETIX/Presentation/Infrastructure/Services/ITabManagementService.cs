using VELMETIX.Presentation.Infrastructure.HelperEntities;
using VELMETIX.Presentation.Infrastructure.Navigation;

namespace VELMETIX.Presentation.Infrastructure.Services
{
    /// <summary>
    /// The tabs of the main window.
    /// </summary>
    public interface ITabManagementService
    {
        /// <summary>
        /// Opens the view registered under viewName in a tab, or selects the tab that owner
        /// already has.
        /// </summary>
        void NavigateToTab(string viewName, VelmetixNavigationParameters parameters, string header, UiEntityIdentifier owner);

        void CloseAllTabs();
    }
}
