/*
 * Keeps paragraph text in a StringBuilder seeded with the constructor's string. Each dodajTekst
 * call appends to that buffer and returns it, and getText and ToString read the buffer. Text keeps
 * only the constructor's string.
 */
using System;
using System.Linq;
using System.Text;
using Zadatak_1._5;

namespace Zadatak_4
{
    class Paragraf : TekstualniElement
    {
        private string text;
        private StringBuilder sb = new StringBuilder();
        public Paragraf(string s) : base("paragraf")
        {
            this.Text = s;
            this.sb.Append(text);
        }
        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
            }
        }

        public StringBuilder dodajTekst(string dodtex)
        {
            return this.sb.Append(dodtex);
        }

       public StringBuilder dodajTekst(Recenica dodtex)
        {
            // Appends the sentence's getText result, which always ends with one period.
            return this.sb.Append(dodtex.getText());
        }
       
        public override string getText()
        {
            // If a newline appears anywhere in the buffer, the last character is dropped whatever
            // it is, so "ab", newline, "cd" comes back as "ab", newline, "c".
            if (sb.ToString().Contains('\n')) return sb.ToString().Substring(0, sb.ToString().Length - 1); else return sb.ToString();
        }

        public override string ToString()
        {
            return "Paragraf: " + sb.ToString();
        }
    }
}
