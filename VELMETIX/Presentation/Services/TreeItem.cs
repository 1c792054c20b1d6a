using System.Collections.ObjectModel;
using VELMETIX.Presentation.Infrastructure.HelperEntities;

namespace VELMETIX.Presentation.Services
{
    /// <summary>
    /// An item of the project tree: a caption or a view, and the items below it.
    /// </summary>
    public class TreeItem
    {
        public TreeItem(UiEntityIdentifier identifier, object content)
        {
            Identifier = identifier;
            Content = content;
        }

        public UiEntityIdentifier Identifier { get; }

        public object Content { get; }

        public ObservableCollection<TreeItem> Children { get; } = new ObservableCollection<TreeItem>();
    }
}
