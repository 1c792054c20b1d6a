using System.Windows.Controls;
using VELMETIX.Modules.IEC103.Presentation.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Views
{
    /// <summary>
    /// The IEC103 settings of a device: general settings, serial line and the three point lists.
    /// </summary>
    public partial class IEC103DetailsView : UserControl
    {
        public IEC103DetailsView(IEC103DetailsViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
