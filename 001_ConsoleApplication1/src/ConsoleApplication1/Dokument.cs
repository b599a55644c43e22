/*
 * Keeps text and graphic elements in two separate lists, with the AddElement overload choosing the
 * list. PrintText and ToString walk these lists, so output is grouped by kind, then by insertion
 * order.
 */
using System;
using System.Collections.Generic;

namespace ConsoleApplication1
{
    class Dokument
    {
        private List<GrafickiElement> gl = new List<GrafickiElement>();
        private List<TekstualniElement> tl = new List<TekstualniElement>();

        public void AddElement(TekstualniElement x)
        {
            this.tl.Add(x);
        }
        public void AddElement(GrafickiElement x)
        {
            this.gl.Add(x);
        }
        //printuje sav tekst u dokumentu
        public void PrintText()
        {
            foreach (TekstualniElement tekstElement in tl)
            {
                Console.WriteLine(tekstElement.GetText());
            }
        }
        /// <summary>
        /// Returns the internal list itself, so changes a caller makes to it change the document.
        /// </summary>
        public List<TekstualniElement> GetTextElements()
        {
            return this.tl;
        }
        // predstavlja dokument u string obliku
        public override string ToString()
        {
            string r = "";
            foreach (TekstualniElement tekstElement in this.tl)
            {
                // Text elements always come out before graphic ones, whatever order they were
                // added in, and an empty document gives an empty string.
                r += tekstElement.ToString() + "\n";
            }
            foreach (GrafickiElement grafickiElement in this.gl)
            {
                r += grafickiElement.ToString() + "\n";
            }
            return r;
        }
    }
}
