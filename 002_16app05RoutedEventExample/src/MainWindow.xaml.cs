/*
 * Shows a message box naming the sender, source and original source types for button clicks and
 * list box mouse presses.
 */
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace _16app05___Routed_Event_Example
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            button1.Click += new RoutedEventHandler(ShowArguments);
            // The list box reports mouse presses through the same handler, attached with
            // AddHandler.
            listBox1.AddHandler(MouseDownEvent, new RoutedEventHandler(ShowArguments));
        }
        void ShowArguments(object sender, RoutedEventArgs e)
        {
            StringBuilder build = new StringBuilder();
            build.AppendLine("Sender:   " + sender.GetType().ToString());
            build.AppendLine("Source:   " + e.Source.GetType().ToString());
            // The original source can be an inner element, such as one inside the button's
            // template.
            build.AppendLine("Original: " + e.OriginalSource.GetType().ToString());
            MessageBox.Show(build.ToString());
        }
    }
}
