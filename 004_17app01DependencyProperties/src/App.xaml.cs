using System.Windows;

namespace _17app01___Dependency_Properties
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
