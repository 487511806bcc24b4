/*
 * Declares the public Recipe class, which has no members of its own.
 */
namespace _08app01___Dessert_Menu
{
    public class Recipe
    {
    }
}
