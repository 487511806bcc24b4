using System.Windows;

namespace _22app02___Binding_Collections
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
