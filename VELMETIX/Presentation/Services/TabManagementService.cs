using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Presentation.BaseItems.ViewModels;
using VELMETIX.Presentation.Infrastructure.Commands;
using VELMETIX.Presentation.Infrastructure.HelperEntities;
using VELMETIX.Presentation.Infrastructure.Navigation;
using VELMETIX.Presentation.Infrastructure.Services;

namespace VELMETIX.Presentation.Services
{
    /// <summary>
    /// The tabs: a tab opens a view by its key, navigated to with its parameters and its owner as
    /// the identifier; the selected tab's view model is the active one.
    /// </summary>
    public class TabManagementService : ITabManagementService, INotifyPropertyChanged
    {
        private readonly IInjectionContainer _injectionContainer;
        private TabItem _selectedTab;

        public TabManagementService(IInjectionContainer injectionContainer)
        {
            _injectionContainer = injectionContainer;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<TabItem> Tabs { get; } = new ObservableCollection<TabItem>();

        public TabItem SelectedTab
        {
            get { return _selectedTab; }
            set
            {
                // Setting the same tab does nothing: no deactivate, activate or notification.
                if (value == _selectedTab)
                    return;
                // The old view model is deactivated before the new one is activated; either may be
                // null.
                _selectedTab?.ViewModel.OnDeactivate();
                _selectedTab = value;
                _selectedTab?.ViewModel.OnActivate();
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedTab)));
            }
        }

        public void NavigateToTab(string viewName, VelmetixNavigationParameters parameters, string header, UiEntityIdentifier owner)
        {
            // One tab per owner: an open one is just selected, and the new parameters and header
            // are ignored.
            var tab = Tabs.FirstOrDefault(t => t.Owner == owner);
            if (tab == null)
            {
                var view = _injectionContainer.ResolveType<object>(viewName) as FrameworkElement;
                var viewModel = (NavigationViewModelBase)view.DataContext;
                // The owner is added to the caller's own parameters object, before NavigateTo so
                // the view model can read it.
                parameters.AddParameterByName(UiEntityIdentifier.Key, owner);
                viewModel.NavigateTo(new VelmetixNavigationContext(parameters));
                // The close command receives the tab itself as its parameter.
                tab = new TabItem(owner, header, view, viewModel, new PresentationCommand(t => CloseTab((TabItem)t), null));
                Tabs.Add(tab);
            }
            SelectedTab = tab;
        }

        public void CloseAllTabs()
        {
            // A copy, because CloseTab removes from Tabs.
            foreach (var tab in Tabs.ToList())
                CloseTab(tab);
        }

        private void CloseTab(TabItem tab)
        {
            // Deselecting first deactivates the view model before it is navigated from and
            // disposed.
            if (tab == SelectedTab)
                SelectedTab = null;
            tab.ViewModel.NavigateFrom(new VelmetixNavigationContext(new VelmetixNavigationParameters()));
            tab.ViewModel.Dispose();
            Tabs.Remove(tab);
        }
    }
}
