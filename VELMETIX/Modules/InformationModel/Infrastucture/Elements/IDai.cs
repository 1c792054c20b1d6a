using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Modules.InformationModel.Infrastucture.Elements
{
    /// <summary>
    /// A data attribute instance (SCL DAI) with the value it holds.
    /// </summary>
    public interface IDai : IModelElement
    {
        string Name { get; }

        ChildModelProperty<IVal> Value { get; }
    }
}
