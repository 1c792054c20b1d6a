using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Modules.DataSets.Infrastructure.Model
{
    /// <summary>
    /// A data set of a logical device: its name and its members (FCDA).
    /// </summary>
    public interface IDataSet : IModelElement
    {
        string Name { get; }

        ChildModelsList<IFcda> FcdaList { get; }
    }
}
