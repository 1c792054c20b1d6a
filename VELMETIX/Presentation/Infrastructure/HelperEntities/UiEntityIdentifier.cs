using System;

namespace VELMETIX.Presentation.Infrastructure.HelperEntities
{
    /// <summary>
    /// Identifies an item of the user interface (a tree item, a tab) and the item it belongs to.
    /// </summary>
    public class UiEntityIdentifier
    {
        public UiEntityIdentifier(Guid itemId, UiEntityIdentifier parent)
        {
            ItemId = itemId;
            Parent = parent;
        }

        /// <summary>
        /// The navigation parameter under which an item gets its own identifier.
        /// </summary>
        public static string Key
        {
            get { return "UiEntityIdentifier"; }
        }

        public Guid ItemId { get; }

        public UiEntityIdentifier Parent { get; }
    }
}
