using VELMETIX.Modules.Gooses.Model.Elements;
using VELMETIX.Modules.Gooses.Presentation.Interfaces.GooseSubscriptionLight;

namespace VELMETIX.Modules.Gooses.Presentation.ViewModels.GooseSubscriptionLight
{
    /// <summary>
    /// A copy of the GoIn's values taken at construction; later changes to the GoIn are not seen
    /// here.
    /// </summary>
    public class GoInViewModel : IGoInViewModel
    {
        public GoInViewModel(GoIn goIn)
        {
            Name = goIn.Name;
            EnableState = goIn.EnableState;
            EnableQuality = goIn.EnableQuality;
            EnableGooseMonitoring = goIn.EnableGooseMonitoring;
            GooseDataReferenceViewModel = new GooseDataReferenceViewModel(goIn.DataReference);
        }

        public string Name { get; }

        public bool EnableState { get; }

        public bool EnableQuality { get; }

        public bool EnableGooseMonitoring { get; }

        public IGooseDataReferenceViewModel GooseDataReferenceViewModel { get; }
    }
}
