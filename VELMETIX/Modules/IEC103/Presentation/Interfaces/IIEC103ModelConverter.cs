/*
 * Turns an edited IEC103 configuration view model into the configuration model that saving stores.
 */
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces
{
    public interface IIEC103ModelConverter
    {
        IIEC103Configuration ToModel(IIEC103ConfigurationViewModel viewModel);
    }
}
