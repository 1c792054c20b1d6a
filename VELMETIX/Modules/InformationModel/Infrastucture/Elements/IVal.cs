using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Modules.InformationModel.Infrastucture.Elements
{
    /// <summary>
    /// The value of a data attribute instance (SCL Val).
    /// </summary>
    public interface IVal : IModelElement
    {
        string Value { get; }
    }
}
