/*
 * Adds a colour, boja; the constructor takes the colour first, then the kind.
 */
namespace ConsoleApplication1
{
    public class GrafickiElement : ElementUDokumentu
    {
        public string boja { get; set; }
        public GrafickiElement(string x, string y) : base(y)
        {
            this.boja = x;
        }
    }
}
