/*
 * Declares a class with one field at each of four access levels, a subclass of it, and three
 * classes with no members.
 */
namespace _08app01___Dessert_Menu
{
    public class TestAccess
    {
        public int MyPublic;
        private int MyPrivate;
        internal int MyInternal;
        /// <summary>
        /// Reachable from this assembly or from any derived class, even one in another assembly.
        /// </summary>
        protected internal int MyInternalProtected;

    }

    public class TestAccessChild : TestAccess
    {

    }

    public class TestAccessAssembly
    {

    }

    public class WindowClass
    {

    }

    public class TestAccessWindowChild
    {

    }
}
