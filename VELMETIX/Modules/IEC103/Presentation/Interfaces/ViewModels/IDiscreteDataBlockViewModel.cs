/*
 * Editable discrete point: a data block with a bit number and a type restricted to DiscreteTypes.
 */
using VELMETIX.Modules.IEC103.Presentation.Keys;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
public interface IDiscreteDataBlockViewModel : IDataBlockViewModel, IDataBlockViewModelBase,
    IUseViewModel, IInfoNumberViewModel, IDescriptionViewModel, IFunctionViewModel, IDataBlockComparable
{
    int BitNumber { get; set; }

    DiscreteTypes Type { get; set; }
}
