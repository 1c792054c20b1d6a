using VELMETIX.Model.Global.Model;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.DataSets.Infrastructure.Model;

namespace VELMETIX.Modules.DataSets.Model.Elements
{
    /// <summary>
    /// SCL DataSet: a named list of FCDA, held by LN0.
    /// </summary>
    public class DataSet : ModelElement, IDataSet
    {
        public const string Key = "DataSet";

        public DataSet()
        {
            ElementName = Key;
        }

        public string Name { get; set; }

        public ChildModelsList<IFcda> FcdaList
        {
            get { return new ChildModelsList<IFcda>(this, new[] { Fcda.Key }); }
        }
    }
}
