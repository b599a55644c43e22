/*
 * Builds a document from four elements, prints them all, then prints each text element's getText
 * result and counts lowercase 'a' characters across those texts.
 */
using System;
using System.Collections.Generic;
using Zadatak_3;
using Zadatak_4;

namespace Zadatak_1._5
{
    class Program
    {
        static void Main(string[] args)
        {
            Dokument dokument = new Dokument();

            Paragraf paragraf = new Paragraf("Molimo pametne i poštene da čuvaju zdravlje i ne gube nadu. Za svaki slučaj. Ako nam niko drugi ne pomogne.");
            dokument.addElement(paragraf);

            Recenica recenica = new Recenica("Deco, možete misliti kakav je život kada je od kolevke pa do groba najlepše đačko doba.");
            dokument.addElement(recenica);

            Recenica recenica2 = new Recenica("Više je znanja i veštine (inteligencije, duha, mašte i ukusa) uložila Koka-kola za propagandu svoje obojenei zašećerene vode, nego škola za slavu i veličanje čitanja i pisanja.");
            dokument.addElement(recenica2);

            Pravugaonik pravougaonik = new Pravugaonik(1, 1, 2, 2, "crvena");
            dokument.addElement(pravougaonik);

            // The return value is discarded; the call is made only for the console output
            // Dokument.ToString produces.
            dokument.ToString();

            List<TekstualniElement> tekst = dokument.getTextElements();
            // Running total for the whole text list, not reset per element.
            int br = 0;

            Console.WriteLine("String reprezentacija svih elemenata :");
            foreach (TekstualniElement t in tekst)
            {
                string textReprezentation = t.getText();
                Console.WriteLine(textReprezentation);
            }

            foreach (TekstualniElement t in tekst)
            {
                string textReprezentation = t.getText();
                foreach (char x in textReprezentation)
                {
                    // Exact char match, so only lowercase 'a' counts: for "Za svaki" br grows by
                    // 2, while 'A' and accented letters are skipped.
                    if (x == 'a')
                    {
                        br = br + 1;
                    }
                }
            }

            Console.WriteLine("Broj pojavljivanja slova a : " + br);
            // Waits for a key press so the console output stays visible before Main returns.
            Console.ReadKey();
        }
    }
}
