/*
 * Holds sentence text without its final period. getText adds the period and tostring adds a label;
 * both are virtual so Paragraf can replace them.
 */
namespace Zadza4 {
    class Recenica {
        public string recenica_bez_tacke { get; set; }
        public Recenica(string text) {
            this.recenica_bez_tacke = text;
        }

        public virtual string getText() {
            return this.recenica_bez_tacke + ".";
        }
        public virtual string tostring() {
            return "Recenica: " + this.recenica_bez_tacke;
        }
    }

}
