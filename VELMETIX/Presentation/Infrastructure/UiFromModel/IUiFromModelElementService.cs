using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Presentation.Infrastructure.HelperEntities;

namespace VELMETIX.Presentation.Infrastructure.UiFromModel
{
    /// <summary>
    /// Adds the user interface of one kind of model element.
    /// </summary>
    public interface IUiFromModelElementService
    {
        /// <summary>
        /// Returns the identifier of the item made for the element, or null when none was made.
        /// </summary>
        UiEntityIdentifier HandleModelElement(IModelElement modelElement, UiEntityIdentifier uiParentId, string uiKey);
    }
}
