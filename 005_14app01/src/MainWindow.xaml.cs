/*
 * Defines a WPF window whose constructor only loads its XAML-declared content.
 */
using System.Windows;

namespace _14app01
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Named XAML elements are only usable after this call.
            InitializeComponent();
        }
    }
}
