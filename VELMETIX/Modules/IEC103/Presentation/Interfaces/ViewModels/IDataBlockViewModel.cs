/*
 * Members shared by analog and discrete points: word address, periodic reporting and the
 * ShouldResponseForGeneralIntegration flag.
 */
namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels
{
    public interface IDataBlockViewModel : IDataBlockViewModelBase,
        IUseViewModel, IInfoNumberViewModel, IDescriptionViewModel, IFunctionViewModel, IDataBlockComparable
    {
        int WordAddress { get; set; }

        bool IsPeriodicReport { get; set; }

        bool ShouldResponseForGeneralIntegration { get; set; }
    }
}
