/*
 * Editable analog point of the IEC103 configuration: on top of the shared data-block members, it
 * carries word count, sign, scaling and a type restricted to AnalogTypes.
 */
using VELMETIX.Modules.IEC103.Presentation.Keys;

namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
public interface IAnalogDataBlockViewModel : IDataBlockViewModel, IDataBlockViewModelBase,
    IUseViewModel, IInfoNumberViewModel, IDescriptionViewModel, IFunctionViewModel, IDataBlockComparable
{
    int WordCount { get; set; }

    bool IsSigned { get; set; }

    string SignedInfo { get; set; }

    int Scaling { get; set; }

    AnalogTypes Type { get; set; }
}
