using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Model.Infrastructure.Project
{
    /// <summary>
    /// The open project: the root of the model tree, kept in an XML file.
    /// </summary>
    public interface IVelmetixProject : IModelElement
    {
        /// <summary>
        /// The file the project was last loaded from or saved to.
        /// </summary>
        string FilePath { get; }

        /// <summary>
        /// Replaces the project's elements with those of the file.
        /// </summary>
        void Load(string filePath);

        void Save(string filePath);
    }
}
