/*
 * Editable command point; unlike analog and discrete points it has no word address, but it has a
 * command address, a control value and a type.
 */
using VELMETIX.Modules.IEC103.Presentation.Keys;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
public interface ICommandDataBlockViewModel : IDataBlockViewModelBase,
    IUseViewModel, IInfoNumberViewModel, IDescriptionViewModel, IFunctionViewModel, IDataBlockComparable
{
    CommandTypes Type { get; set; }

    int CommandAddress { get; set; }

    int Control { get; set; }
}
