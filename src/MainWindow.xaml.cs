/*
 * Toggles a pane-icon visibility flag on the view model that is the docking control's DataContext,
 * each time the window's button is clicked.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication4
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Requires that DataContext to be a ViewModel.
            ViewModel vm = docking.DataContext as ViewModel;
            vm.IsPaneIconVisible = !vm.IsPaneIconVisible;
        }
    }
}
