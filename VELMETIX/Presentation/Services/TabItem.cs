using System.Windows.Input;
using VELMETIX.Presentation.BaseItems.ViewModels;
using VELMETIX.Presentation.Infrastructure.HelperEntities;

namespace VELMETIX.Presentation.Services
{
    /// <summary>
    /// An open tab: its header, its view and view model, and the item that owns it.
    /// </summary>
    public class TabItem
    {
        public TabItem(UiEntityIdentifier owner, string header, object view, NavigationViewModelBase viewModel, ICommand closeCommand)
        {
            Owner = owner;
            Header = header;
            View = view;
            ViewModel = viewModel;
            CloseCommand = closeCommand;
        }

        public UiEntityIdentifier Owner { get; }

        public string Header { get; }

        public object View { get; }

        public NavigationViewModelBase ViewModel { get; }

        public ICommand CloseCommand { get; }
    }
}
