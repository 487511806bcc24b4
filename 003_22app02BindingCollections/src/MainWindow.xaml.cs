/*
 * The window binds to a SampleIngredients collection and sorts its default view by Name. The
 * navigation buttons move the current item through that sorted order, and the filter handler keeps
 * only ingredients with more than 50 on hand.
 */
using System.Windows;
using System.Windows.Data;
using System.ComponentModel;


namespace _22app02___Binding_Collections
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private CollectionView view;

        public MainWindow()
        {
            InitializeComponent();
            SampleIngredients coll = new SampleIngredients();
            DataContext = coll;
            // The sort and the navigation buttons all act on this shared default view of the
            // collection.
            view = (CollectionView)CollectionViewSource.GetDefaultView(DataContext);
            CollectionViewSource cvs = (CollectionViewSource)FindResource("cvs");

            // With this sort, the order is Chocolate Ganache, Genoise Layers, Pastry Cream.
            view.SortDescriptions.Add(new SortDescription("Name", ListSortDirection.Ascending));

        }

        /// <summary>
        /// The test is strictly greater than 50: Pastry Cream (100) is accepted and Chocolate
        /// Ganache (50) is rejected. A null item leaves Accepted unchanged.
        /// </summary>
        private void CollectionViewSource_Filter(object sender, FilterEventArgs e)
        {

            if (e.Item != null)
            {
                Ingredient iIngredient = e.Item as Ingredient;
                if (iIngredient.OnHand > 50)
                    e.Accepted = true;
                else e.Accepted = false;
            }
        }


        /// <summary>
        /// Applies the same OnHand above 50 rule, in the shape of a predicate.
        /// </summary>
        private bool PredicateFilter(object obj)
        {
            Ingredient i = obj as Ingredient;
            return (i.OnHand > 50);
        }

        private void First_Click(object sender, RoutedEventArgs e)
        {
            view.MoveCurrentToFirst();
        }

        private void Previous_Click(object sender, RoutedEventArgs e)
        {
            // Without this guard, Previous on the first item would move the view to position -1,
            // before the first item.
            if (view.CurrentPosition > 0)
                view.MoveCurrentToPrevious();
        }

        private void Next_Click(object sender, RoutedEventArgs e)
        {
            // Stops at the last item so that Next never moves past the end of the view.
            if (view.CurrentPosition < view.Count - 1)
                view.MoveCurrentToNext();
        }

        private void Last_Click(object sender, RoutedEventArgs e)
        {
            view.MoveCurrentToLast();
        }

    }
}
