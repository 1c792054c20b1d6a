/*
 * Flag telling whether a point is in use.
 */
namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
public interface IUseViewModel
{
    bool IsUse { get; set; }
}
