namespace _08app01___Dessert_Menu
{
}
