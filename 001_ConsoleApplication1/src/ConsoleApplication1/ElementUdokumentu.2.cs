/*
 * Holds one string that the constructor stores through the Vrsta property and ToString returns
 * unchanged.
 */
namespace ConsoleApplication1
{
    class ElementUdokumentu
    {
        private string vrsta;

        public ElementUdokumentu(string s)
        {
            Vrsta = s;

        }

        public string Vrsta
        {
            get
            {
                return vrsta;
            }
            set
            {
                vrsta = value;
            }
        }

        /// <summary>
        /// Returns the stored string unchanged, so a null passed to the constructor comes back as
        /// null.
        /// </summary>
        override public string ToString()
        {
            return Vrsta;
        }
    }
}
