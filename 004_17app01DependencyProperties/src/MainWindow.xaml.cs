/*
 * Adds a string dependency property, TestDP, to the main window and exposes it through a plain CLR
 * wrapper.
 */
using System.Windows;
using System.Windows.Controls;

namespace _17app01___Dependency_Properties
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The default is an empty string, so reading TestDP before any set returns "" instead of
        /// null.
        /// </summary>
        public static readonly DependencyProperty TestDPProperty =
        DependencyProperty.Register("TestDP", typeof(string), typeof(MainWindow),
            new UIPropertyMetadata(""));

        public MainWindow()
        {
            InitializeComponent();
        }

        public string TestDP
        {
            get { return (string)GetValue(TestDPProperty); }
            // XAML and bindings set the value through the property system directly, so logic added
            // to this setter may not run.
            set { SetValue(TestDPProperty, value); }
        }
    }
}
