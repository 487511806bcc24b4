namespace _08app02___Arguments {
    using System.Windows;
    
    public partial class App : Application {
    }
}
