/*
 * Text element that holds paragraph text in a StringBuilder, built from a string or a Recenica and
 * extended with DodajTekst.
 */
using System;
using System.Text;

namespace ConsoleApplication1
{
    class Paragraf : TekstualniElement
    {
        public StringBuilder tekst { set; get; }
        public Paragraf(string x) : base("paragraf")
        {
            // Only the text before the first newline is kept: "ab\ncd" becomes "ab".
            if (x.IndexOf("\n") != -1)
                this.tekst = new StringBuilder(x.Substring(0, x.IndexOf("\n")));

            else
                this.tekst = new StringBuilder(x);
        }
        public Paragraf(Recenica x) : base("paragraf")
        {
            this.tekst = new StringBuilder(x.GetText());
        }
        public void DodajTekst(string x)
        {
            this.tekst = new StringBuilder(tekst.ToString() + x);
        }
        /// <summary>
        /// Unlike the string overload, this one puts a space before the appended sentence.
        /// </summary>
        public void DodajTekst(Recenica x)
        {
            this.tekst = new StringBuilder(tekst.ToString() + " " + x.GetText());
        }
        /// <summary>
        /// The trailing newline means PrintText, which uses WriteLine, leaves a blank line after
        /// each paragraph.
        /// </summary>
        public override string GetText()
        {
            return tekst.ToString() + "\n";
        }
        public override string ToString()
        {
            return vrsta + ": " + tekst.ToString();
        }
    }
}
