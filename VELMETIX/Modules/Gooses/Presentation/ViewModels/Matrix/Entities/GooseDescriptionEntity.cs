namespace VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix.Entities
{
    /// <summary>
    /// The first cell of a subscription row: the GOOSE control block the row is about.
    /// </summary>
    public class GooseDescriptionEntity
    {
        public GooseDescriptionEntity(IGooseInputModelInfo gooseInputModelInfo)
        {
            GooseInputModelInfo = gooseInputModelInfo;
        }

        public IGooseInputModelInfo GooseInputModelInfo { get; }
    }
}
