/*
 * Code-behind for the main window, whose constructor builds the layout declared in XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace _08app01___Dessert_Menu
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // This must run before any named element from the markup is used, since it creates
            // those elements.
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {

        }

        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

    }
}
