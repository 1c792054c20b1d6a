using VELMETIX.Model.Global.Model;
using VELMETIX.Modules.InformationModel.Infrastucture.Elements;

namespace VELMETIX.Modules.InformationModel.Model.Elements
{
    /// <summary>
    /// The value of a data attribute instance (SCL Val).
    /// </summary>
    public class Val : ModelElement, IVal
    {
        public const string Key = "Val";

        public Val()
        {
            ElementName = Key;
        }

        public string Value { get; set; }
    }
}
