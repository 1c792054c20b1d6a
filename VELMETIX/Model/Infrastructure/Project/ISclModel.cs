using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Model.Infrastructure.Project
{
    /// <summary>
    /// The project's SCL model: its devices and their communication.
    /// </summary>
    public interface ISclModel : IModelElement
    {
    }
}
