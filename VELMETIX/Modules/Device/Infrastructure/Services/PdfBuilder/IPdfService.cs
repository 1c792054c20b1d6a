/*
 * Declares the service that writes a configuration PDF to a file path from device and section-mask
 * pairs, optionally including subscriptions.
 */
using VELMETIX.Modules.Device.Infrastructure.Model;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder
{
    /// <summary>
    /// IPdfService
    /// </summary>
    public interface IPdfService
    {
        Task CreateConfigurationPdf(string filePath, IReadOnlyCollection<(IDevice, PdfBuilderMask)> builderMasks, bool printSubscriptions);
    }
}
