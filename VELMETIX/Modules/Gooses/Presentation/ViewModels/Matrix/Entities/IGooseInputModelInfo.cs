namespace VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix.Entities
{
    /// <summary>
    /// The GOOSE control block a device may take inputs from.
    /// </summary>
    public interface IGooseInputModelInfo
    {
        string GocbRef { get; }
    }
}
