using System.Windows;

namespace _14app01
{
    public partial class App : Application
    {
    }
}
