using System.Collections.Generic;

namespace VELMETIX.Presentation.Infrastructure.UiFromModel
{
    /// <summary>
    /// The services that add user interface for the model elements of each ElementName.
    /// </summary>
    public interface IUiFromModelElementRegistryService
    {
        void RegisterModelElement(IUiFromModelElementService service, string uiKey);

        IEnumerable<IUiFromModelElementService> GetServices(string uiKey);
    }
}
