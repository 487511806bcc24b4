/*
 * On button click, passes an int and an Elephant to overloaded ChangeMe methods: the int is
 * copied, so its increment is lost, while the Elephant reference lets the callee rename the
 * caller's object, so the message shows "Sally" and 5.
 */
using System.Windows;

namespace _08app02___Arguments
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            int point;
            Elephant pet = new Elephant();

            point = 5;
            pet.Name = "George";
            ChangeMe(point);
            ChangeMe(pet);
            MessageBox.Show("My pet's name is " + pet.Name + " " + point);
        }
        private void ChangeMe(int x)
        {
            // Changes only this method's copy of the value; the caller's point stays 5.
            x = x + 1;
        }
        private void ChangeMe(Elephant x)
        {
            x.Name = "Sally";
        }
        public class Elephant
        {
            private string name;
 
            public string Name
            {
                get { return name; }
                set { name = value; }
            }
        }
    }
}
