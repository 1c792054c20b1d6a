using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Model.Infrastructure.Project
{
    /// <summary>
    /// The open project: the root of the model tree.
    /// </summary>
    public interface IVelmetixProject : IModelElement
    {
    }
}
