/*
 * Keeps graphic and text elements in separate lists, filled in insertion order by the addElement
 * overload matching the argument's static type. ToString writes all graphic, then all text
 * elements to the console and returns an empty string.
 */
using System;
using System.Collections.Generic;

namespace Zadatak_1._5
{
    class Dokument
    {
        private List<GrafickiElement> grafickiElementi = new List<GrafickiElement>();
        private List<TekstualniElement> tekstualniElementi = new List<TekstualniElement>();

        public void addElement(TekstualniElement element)
        {
            this.tekstualniElementi.Add(element);
        }

        public void addElement(GrafickiElement element) {
            this.grafickiElementi.Add(element);
        }

        public void printText() {
            foreach (TekstualniElement te in tekstualniElementi)
            {
                Console.WriteLine(te); 
            }
        }
        public List<TekstualniElement> getTextElements()
        {
            // Returns the field itself, so changes a caller makes to this list show up in the
            // document.
            return tekstualniElementi;
        }
        public override string ToString()
        {
            foreach (GrafickiElement te in grafickiElementi)
            {
                Console.WriteLine(te.ToString());
            }

            foreach (TekstualniElement te in tekstualniElementi)
            {
                Console.WriteLine(te.ToString()); 
            }

            return "";
        }
    }
}
