using VELMETIX.Model.Global.Model;
using VELMETIX.Model.Infrastructure.Project;

namespace VELMETIX.Model.Global.Project
{
    /// <summary>
    /// The SCL element: the devices (IED) and the Communication section.
    /// </summary>
    public class SclModel : ModelElement, ISclModel
    {
        public const string Key = "SCL";

        public SclModel()
        {
            ElementName = Key;
        }
    }
}
