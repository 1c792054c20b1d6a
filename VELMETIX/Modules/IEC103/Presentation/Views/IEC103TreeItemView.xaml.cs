using System.Windows.Controls;
using VELMETIX.Modules.IEC103.Presentation.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Views
{
    /// <summary>
    /// The IEC103 item of a device in the project tree.
    /// </summary>
    public partial class IEC103TreeItemView : UserControl
    {
        public IEC103TreeItemView(IEC103TreeItemViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
