using VELMETIX.Model.Global.Model;

namespace VELMETIX.Modules.InformationModel.Model.Elements
{
    /// <summary>
    /// A data object instance of a logical node (SCL DOI).
    /// </summary>
    public class Doi : ModelElement
    {
        public const string Key = "DOI";

        public Doi()
        {
            ElementName = Key;
        }

        public string Name { get; set; }
    }
}
