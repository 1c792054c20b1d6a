using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using VELMETIX.Infrastructure.Global.IoC;
using VELMETIX.Presentation.BaseItems.ViewModels;
using VELMETIX.Presentation.Infrastructure.HelperEntities;
using VELMETIX.Presentation.Infrastructure.Navigation;
using VELMETIX.Presentation.Infrastructure.Services;

namespace VELMETIX.Presentation.Services
{
    /// <summary>
    /// The project tree: each item below the root is a view resolved by its key, whose view model
    /// is navigated to with the item's parameters and identifier.
    /// </summary>
    public class TreeManagementService : ITreeManagementService
    {
        private readonly IInjectionContainer _injectionContainer;

        public TreeManagementService(IInjectionContainer injectionContainer)
        {
            _injectionContainer = injectionContainer;
        }

        public ObservableCollection<TreeItem> RootItems { get; } = new ObservableCollection<TreeItem>();

        /// <summary>
        /// Replaces the whole tree, so there is only ever one root item.
        /// </summary>
        public UiEntityIdentifier AddRootItem(string caption)
        {
            foreach (var item in AllItems(RootItems))
                ((item.Content as FrameworkElement)?.DataContext as IDisposable)?.Dispose();
            RootItems.Clear();
            var root = new TreeItem(new UiEntityIdentifier(Guid.NewGuid(), null), caption);
            RootItems.Add(root);
            return root.Identifier;
        }

        public UiEntityIdentifier AddCaptionItem(string caption, UiEntityIdentifier parent)
        {
            var item = new TreeItem(new UiEntityIdentifier(Guid.NewGuid(), parent), caption);
            // The parent must already be in the tree, or First throws InvalidOperationException.
            AllItems(RootItems).First(i => i.Identifier == parent).Children.Add(item);
            return item.Identifier;
        }

        public UiEntityIdentifier AddTreeItem(VelmetixNavigationParameters parameters, string viewName, UiEntityIdentifier parent)
        {
            var view = _injectionContainer.ResolveType<object>(viewName) as FrameworkElement;
            var identifier = new UiEntityIdentifier(Guid.NewGuid(), parent);
            // The identifier is added to the caller's parameters before navigation so the view
            // model can read it.
            parameters.AddParameterByName(UiEntityIdentifier.Key, identifier);
            ((NavigationViewModelBase)view.DataContext).NavigateTo(new VelmetixNavigationContext(parameters));
            // The parent must already be in the tree, or First throws after the view has been
            // navigated to.
            AllItems(RootItems).First(i => i.Identifier == parent).Children.Add(new TreeItem(identifier, view));
            return identifier;
        }

        private static IEnumerable<TreeItem> AllItems(IEnumerable<TreeItem> items)
        {
            // Depth first, each item before its children, from the whole tree on every call.
            return items.SelectMany(i => AllItems(i.Children).Prepend(i));
        }
    }
}
