using VELMETIX.Modules.Device.Infrastructure.Model;
using QuestPDF.Fluent;
using System.Threading.Tasks;

namespace VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder
{
    /// <summary>
    /// IPdfBuilder
    /// </summary>
    public interface IPdfBuilder
    {
        /// <summary>
        /// BuilderMask
        /// </summary>
        PdfBuilderMask BuilderMask { get; }
        
        /// <summary>
        /// Приоритет построения (от большего к меньшему)
        /// </summary>
        int Priority { get; }

        /// <summary>
        /// Инициализация плагина
        /// </summary>
        Task Init(IDevice device);
        
        /// <summary>
        /// Генерация контента у ColumnDescriptor
        /// </summary>
        /// <param name="columnDescriptor"></param>
        /// <param name="device"></param>
        void AddDeviceContent(ColumnDescriptor columnDescriptor, IDevice device);
    }
}
