/*
 * Holds a named stock item whose on-hand quantity can only be set to a positive number; the
 * parameterless constructor supplies a default name.
 */
using System;

namespace _08app01___Dessert_Menu
{
    public class Ingredient
    {
        int m_quantityOnHand;

        public event EventHandler QuantityChanging;

        string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public Ingredient()
            :this("No name")
        { }

        public Ingredient(string name)
        {
            Name = name;
        }


        public int Quantity
        {
            get
            {
                return m_quantityOnHand;
            }
            set
            {
                // Zero is rejected too, so the setter can never empty the stock, though a new
                // ingredient still reads 0 because the field starts at its default.
                if (value > 0)
                    m_quantityOnHand = value;
                else
                    throw new Exception("Value must be greater than 0");
            }

        }

    }
}
