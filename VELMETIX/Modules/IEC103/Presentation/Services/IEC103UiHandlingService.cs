/*
 * Adds a navigation tree node for a model element. The element is passed to the tree management
 * service under the parameter key "IED", and the service places an IEC 103 tree item view beneath
 * the given parent and returns that node's identifier.
 */
#region

using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Presentation.Infrastructure.HelperEntities;
using VELMETIX.Presentation.Infrastructure.Navigation;
using VELMETIX.Presentation.Infrastructure.Services;
using VELMETIX.Presentation.Infrastructure.UiFromModel;

#endregion

namespace VELMETIX.Modules.IEC103.Presentation.Services
{
    public class IEC103UiHandlingService : IUiFromModelElementService
    {
        private readonly ITreeManagementService _treeManagementService;

        public IEC103UiHandlingService(ITreeManagementService treeManagementService)
        {
            _treeManagementService = treeManagementService;
        }

        public UiEntityIdentifier HandleModelElement(IModelElement modelElement, UiEntityIdentifier uiParentId, string uiKey)
        {
            // Without a parent there is nowhere to attach the node, so nothing is added and null
            // is returned.
            if (uiParentId == null)
            {
                return null;
            }
            var parameters = new VelmetixNavigationParameters
            {
                new VelmetixNavigationParameter("IED", modelElement)
            };

            return _treeManagementService.AddTreeItem(parameters, IEC103Keys.Presentation.IEC103TreeItemView, uiParentId);
        }
    }
}
