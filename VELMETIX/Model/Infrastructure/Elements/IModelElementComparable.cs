namespace VELMETIX.Model.Infrastructure.Elements
{
    /// <summary>
    /// Marks a model element whose settings are compared by value between configurations.
    /// </summary>
    public interface IModelElementComparable
    {
    }
}
