/*
 * Observable collection filled with three sample ingredients, so any later add or remove notifies
 * the views bound to it.
 */
using System.Collections.ObjectModel;

namespace _22app02___Binding_Collections
{
  public  class SampleIngredients : ObservableCollection<Ingredient>
    {
        public SampleIngredients()
        {
            Add(new Ingredient("Pastry Cream", 100, 100));
            Add(new Ingredient("Genoise Layers", 10, 0));
            Add(new Ingredient("Chocolate Ganache", 50, 35));
        }
    }
}
