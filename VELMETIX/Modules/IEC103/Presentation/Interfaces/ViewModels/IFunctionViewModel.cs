/*
 * Exposes the editable function type number of a point.
 */
namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
public interface IFunctionViewModel
{
    int FunctionType { get; set; }
}
