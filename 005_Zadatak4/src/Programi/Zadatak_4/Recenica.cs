/*
 * Holds sentence text without a trailing period: proveri removes one final period in place, and
 * getText adds one back.
 */
using System;
using System.Linq;
using Zadatak_1._5;

namespace Zadatak_4
{
    class Recenica : TekstualniElement
    {
        private string rec;

        public Recenica(string s) : base("recenica")
        {
            this.Rec = s;
            this.proveri();
        }

        public string Rec
        {
            get { return this.rec; }
            set { this.rec = value; }
        }

        public string proveri()
        {
           // Each call removes one more period: a stored "a.." becomes "a." in the constructor and
           // "a" on the next getText.
           if (rec.Contains('.') && rec.LastIndexOf('.') == (rec.Length - 1)) { rec=(rec.Substring(0, rec.Length - 1)); return rec; } else return rec;
           

        }
        public override string getText()
        {
            string s = this.proveri();
            return s + ".";
        }

        public override string ToString()
        {
            string s = this.proveri();
            return "Recenica: " + s;
        }
    }

}
