/*
 * Ingredient holds an item's name, an optional description and three stock counts. Available is
 * computed once in the constructor as OnHand minus Allocated, and the setters do not recalculate
 * it. For example, 50 on hand and 35 allocated give 15 available.
 */
namespace _22app02___Binding_Collections
{
    public class Ingredient
    {
        private string _name;
        private string _description;
        private int _onHand;
        private int _allocated;
        private int _available;

        /// <summary>
        /// Description is not set here, so it stays null until assigned.
        /// </summary>
        public Ingredient(string name, int onHand, int allocated)
        {
            Name = name;
            OnHand = onHand;
            Allocated = allocated;
            // Pastry Cream with 100 on hand and 100 allocated gets 0 available.
            Available = (OnHand - Allocated);
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public int OnHand
        {
            get { return _onHand; }
            set { _onHand = value; }
        }

        public int Allocated
        {
            get { return _allocated; }
            set { _allocated = value; }
        }

        public int Available
        {
            get { return _available; }
            set { _available = value; }
        }
    }
}
