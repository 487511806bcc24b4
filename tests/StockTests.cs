using System;
using _08app01___Dessert_Menu;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The stock rules of 001: on-hand quantity stays positive, and Allocate moves stock to allocated.
    /// </summary>
    public class StockTests
    {
        [Fact]
        public void QuantityRejectsZeroAndKeepsOldValue()
        {
            Ingredient ingredient = new Ingredient("Sugar");
            ingredient.Quantity = 1;

            Assert.Throws<Exception>(() => ingredient.Quantity = 0);
            Assert.Equal(1, ingredient.Quantity);
        }

        [Fact]
        public void AllocateMovesStockFromOnHandToAllocated()
        {
            Component component = new Component();
            component.Quantity = 10;

            component.Allocate(4, false);

            Assert.Equal(6, component.Quantity);
            Assert.Equal(4, component.QuantityAllocated);
        }

        [Fact]
        public void FailedAllocateChangesNoStock()
        {
            Component component = new Component();
            component.Quantity = 5;

            // A negative quantity is refused before any change.
            Assert.Throws<ArgumentException>(() => component.Allocate(-1, false));
            // Allocating all on hand fails in the Quantity setter, before anything is allocated.
            Assert.Throws<Exception>(() => component.Allocate(5, false));

            Assert.Equal(5, component.Quantity);
            Assert.Equal(0, component.QuantityAllocated);
        }
    }
}
