using VELMETIX.Modules.Gooses.Presentation.Interfaces.GooseSubscriptionLight;

namespace VELMETIX.Modules.Gooses.Presentation.ViewModels.GooseSubscriptionLight
{
    /// <summary>
    /// Holds the data reference string as given; it never changes after construction.
    /// </summary>
    public class GooseDataReferenceViewModel : IGooseDataReferenceViewModel
    {
        public GooseDataReferenceViewModel(string dataSetReferenceState)
        {
            DataSetReferenceState = dataSetReferenceState;
        }

        public string DataSetReferenceState { get; }
    }
}
