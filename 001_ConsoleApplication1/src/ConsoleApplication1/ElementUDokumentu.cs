/*
 * Base element that stores a kind label, vrsta, set by the constructor and returned as is by
 * ToString.
 */
namespace ConsoleApplication1
{
    public class ElementUDokumentu
    {
        public string vrsta { set; get; }
        public ElementUDokumentu(string x)
        {
            this.vrsta = x;
        }
        public override string ToString()
        {
            return vrsta;
        }
    }
}
