/*
 * Checks that enumerating SampleIngredients yields exactly three items, comparing each Name joined
 * by a space to its Available value.
 */
using System.Linq;
using _22app02___Binding_Collections;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The data that 003's window sorts and browses.
    /// </summary>
    public class SampleIngredientsTests
    {
        [Fact]
        public void HoldsThreeIngredientsWithAvailableDerived()
        {
            // Sorting by Name first keeps the assertion independent of the order in which the
            // collection yields its items.
            string[] names = new SampleIngredients()
                .OrderBy(i => i.Name)
                .Select(i => i.Name + " " + i.Available)
                .ToArray();

            Assert.Equal(new[] { "Chocolate Ganache 15", "Genoise Layers 10", "Pastry Cream 0" }, names);
        }
    }
}
