using System.Windows;

namespace _16app05___Routed_Event_Example
{
    public partial class App : Application
    {
    }
}
