/*
 * Code-behind that builds the print view's XAML and sets the injected DevicePrintViewModel as its
 * DataContext, so the view's bindings resolve against it.
 */
using System.Windows.Controls;
using VELMETIX.Modules.Device.Presentation.ViewModels;

namespace VELMETIX.Modules.Device.Presentation.Views
{
    /// <summary>
    /// Логика взаимодействия для DevicePrintView.xaml
    /// </summary>
    public partial class DevicePrintView : UserControl
    {
        public DevicePrintView(DevicePrintViewModel devicePrintViewModel)
        {
            InitializeComponent();
            DataContext = devicePrintViewModel;
        }
    }
}
