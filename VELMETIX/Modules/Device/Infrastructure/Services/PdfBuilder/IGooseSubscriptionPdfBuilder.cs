/*
 * Contract for adding GOOSE subscription content to a QuestPDF column, after Init is called.
 */
using QuestPDF.Fluent;

namespace VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder
{
    public interface IGooseSubscriptionPdfBuilder
    {
        void Init();
        
        void AddDeviceContent(ColumnDescriptor columnDescriptor);
    }
}
