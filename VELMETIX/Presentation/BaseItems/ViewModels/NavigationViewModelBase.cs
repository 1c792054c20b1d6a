using System.Collections.ObjectModel;
using VELMETIX.Infrastructure.Global.Services;
using VELMETIX.Presentation.Infrastructure.Navigation;

namespace VELMETIX.Presentation.BaseItems.ViewModels
{
    /// <summary>
    /// A view model that is navigated to (a tree item, a tab) and activated while its view is the
    /// current one.
    /// </summary>
    public abstract class NavigationViewModelBase : ComplexViewModelBase
    {
        protected NavigationViewModelBase()
        {
        }

        protected NavigationViewModelBase(IGlobalEventsService globalEventsService)
        {
            GlobalEventsService = globalEventsService;
        }

        public ObservableCollection<string> WarningsCollection { get; } = new ObservableCollection<string>();

        protected IGlobalEventsService GlobalEventsService { get; }

        /// <summary>
        /// The navigation services' way in.
        /// </summary>
        public void NavigateTo(VelmetixNavigationContext navigationContext)
        {
            OnNavigatedTo(navigationContext);
        }

        public void NavigateFrom(VelmetixNavigationContext navigationContext)
        {
            OnNavigatedFrom(navigationContext);
        }

        public virtual void OnActivate()
        {
        }

        public virtual void OnDeactivate()
        {
        }

        protected virtual void OnNavigatedTo(VelmetixNavigationContext navigationContext)
        {
        }

        protected virtual void OnNavigatedFrom(VelmetixNavigationContext navigationContext)
        {
        }
    }
}
