using System.Windows;

namespace VELMETIX
{
    /// <summary>
    /// The program's one window.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow(MainWindowViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
