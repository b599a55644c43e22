/*
 * Base element holding a type label, vrsta, which ToString returns unchanged (null if unset).
 */
namespace Zadatak_1._5
{
    class ElementUDokumentu
    {
        public string vrsta { get; set; }
        public ElementUDokumentu() { }

        public ElementUDokumentu(string vrsta) {
            this.vrsta = vrsta;
        }

        public override string ToString()
        {
            return vrsta;
        }
    }
}
