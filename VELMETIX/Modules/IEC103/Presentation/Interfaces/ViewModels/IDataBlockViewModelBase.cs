namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels
{
    /// <summary>
    /// What analog, discrete and command points share, so that they can be handled as one kind.
    /// </summary>
    public interface IDataBlockViewModelBase : IUseViewModel, IInfoNumberViewModel, IFunctionViewModel
    { }
}
