/*
 * Moves stock from the inherited on-hand quantity into a running allocated total.
 */
using System;

namespace _08app01___Dessert_Menu
{
    public class Component : Ingredient
    {
        int m_quantityAllocated;
        public int QuantityAllocated
        {
            get
            {
                return m_quantityAllocated;
            }
        }
        public void Allocate(int quantity, bool schedule)
        {
            if (quantity < 0)
            {
                throw new ArgumentException("quantity must be greater than 0");
            }

            // Subtracting first lets the base setter throw on a non-positive result, such as 10 on
            // hand minus 10, before the total changes.
            Quantity -= quantity;
            m_quantityAllocated += quantity;
        }

    }
}
