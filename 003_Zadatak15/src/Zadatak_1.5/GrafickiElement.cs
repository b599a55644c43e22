/*
 * Adds a boja string to the base vrsta label; ToString still returns only vrsta.
 */
namespace Zadatak_1._5
{
    class GrafickiElement : ElementUDokumentu
    {
        public string boja { get; set; }
        public GrafickiElement(string vrsta, string boja) : base(vrsta) {
            this.boja = boja;
        }
    }
}
