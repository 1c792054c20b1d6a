using System.Collections.Generic;
using System.Linq;

namespace VELMETIX.Presentation.Infrastructure.UiFromModel
{
    public class UiFromModelElementRegistryService : IUiFromModelElementRegistryService
    {
        private readonly List<(string UiKey, IUiFromModelElementService Service)> _services = new List<(string, IUiFromModelElementService)>();

        public void RegisterModelElement(IUiFromModelElementService service, string uiKey)
        {
            // One key may be registered several times; all are returned in registration order.
            _services.Add((uiKey, service));
        }

        public IEnumerable<IUiFromModelElementService> GetServices(string uiKey)
        {
            // ToList copies, so later registrations do not show up in an earlier result.
            return _services.Where(s => s.UiKey == uiKey).Select(s => s.Service).ToList();
        }
    }
}
