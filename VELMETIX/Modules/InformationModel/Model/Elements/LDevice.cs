using VELMETIX.Model.Global.Model;

namespace VELMETIX.Modules.InformationModel.Model.Elements
{
    /// <summary>
    /// A logical device of an IED (SCL LDevice), named by its instance.
    /// </summary>
    public class LDevice : ModelElement
    {
        public const string Key = "LDevice";

        public LDevice()
        {
            ElementName = Key;
        }

        public string Inst { get; set; }
    }
}
