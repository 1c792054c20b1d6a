namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels
{
    /// <summary>
    /// An empty marker that lets analog, discrete and command points be handled as one kind.
    /// </summary>
    public interface IDataBlockViewModelBase
    { }
}
