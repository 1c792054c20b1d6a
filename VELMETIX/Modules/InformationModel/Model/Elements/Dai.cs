using VELMETIX.Model.Global.Model;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Modules.InformationModel.Infrastucture.Elements;

namespace VELMETIX.Modules.InformationModel.Model.Elements
{
    /// <summary>
    /// A data attribute instance of a data object (SCL DAI), its value held in a Val child.
    /// </summary>
    public class Dai : ModelElement, IDai
    {
        public const string Key = "DAI";

        public Dai()
        {
            ElementName = Key;
        }

        public string Name { get; set; }

        public ChildModelProperty<IVal> Value
        {
            get { return new ChildModelProperty<IVal>(this, Val.Key); }
        }
    }
}
