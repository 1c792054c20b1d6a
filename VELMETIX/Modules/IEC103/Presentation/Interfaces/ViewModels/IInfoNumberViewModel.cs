/*
 * Exposes the editable information number of a point.
 */
namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
public interface IInfoNumberViewModel
{
    int InfoNumber { get; set; }
}
