using System;
using System.Linq;
using System.Text;

namespace Zadatak_4
{
    class Paragraf
    {
        private string text;
        private StringBuilder sb = new StringBuilder();
        public Paragraf(string s)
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
            return this.sb.Append(dodtex);
        }
       
        public string getText()
        {
            if (sb.ToString().Contains('\n')) return sb.ToString().Substring(0, sb.ToString().Length - 1); else return sb.ToString();
        }

        public override string ToString()
        {
            return "Paragraf: " + sb.ToString();
        }
    }
}
