using VELMETIX.Model.Global.Model;

namespace VELMETIX.Modules.Gooses.Model.Elements
{
    /// <summary>
    /// SCL IEDName under a GSEControl: a device that subscribes to the block.
    /// </summary>
    public class IedName : ModelElement
    {
        public const string Key = "IEDName";

        public IedName()
        {
            ElementName = Key;
        }

        public string Name { get; set; }
    }
}
