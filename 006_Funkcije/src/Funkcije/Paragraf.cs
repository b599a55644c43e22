/*
 * Builds paragraph text in its own StringBuilder, apart from the inherited sentence field, which
 * keeps the constructor text. dodajText appends with no separator, and the overrides read only the
 * builder.
 */
using System.Linq;
using System.Text;

namespace Zadza4 {
    class Paragraf : Recenica {
        public StringBuilder text { get; set; }
        public Paragraf(string text1) : base(text1) {
            text = new StringBuilder();
            text.Append(text1);
        }
        /// <summary>
        /// Copies a.getText(), so a plain Recenica adds its trailing period, while a Paragraf
        /// argument gets a newline appended to its own builder.
        /// </summary>
        public Paragraf(Recenica a) : base(a.getText()) {
            text = new StringBuilder();
            text.Append(a.getText());
        }
        public string dodajText(string text1) {
            this.text.Append(text1);
            return this.text.ToString();
        }
        public string dodajText(Recenica a) {
            this.text.Append(a.getText());
            return this.text.ToString();
        }
        /// <summary>
        /// Appends to the builder itself, so each call adds one more newline; a second call returns
        /// text ending in two.
        /// </summary>
        public override string getText() {
            return this.text.Append("\n").ToString();
        }
        public override string tostring() {
            return "Paragraf: " + this.text.ToString();
        }
    }

}
