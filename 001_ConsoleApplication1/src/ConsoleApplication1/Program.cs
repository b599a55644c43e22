/*
 * Builds a sample document from a paragraph, two Recenica objects and a Pravougaonik. It prints
 * the document's string form and then its text. It then counts the letter a across the text of the
 * text elements and waits for a key.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Dokument d1 = new Dokument();

            // The joined string has no newline, so the Paragraf constructor keeps all of it.
            Paragraf p1 = new Paragraf("Molimo pametne i postene da cuvaju zdravlje i ne gube nadu." +
                    " Za svaki slucaj. Ako nam niko drugi ne pomogne.");
            d1.AddElement(p1);

            Recenica r1 = new Recenica("Deco, mozete misliti kakav je zivot kada je od kolevke pa do groba " +
                    "najlepse djacko doba");
            d1.AddElement(r1);

            Recenica r2 = new Recenica("Vise je znanja i vestine (inteligencije, duha, maste i ukusa) ulozila " +
                    "Koka-kola za propagandu svoje obojene i zasecerene vode, nego skola za slavu i velicanje citanja i pisanja");
            d1.AddElement(r2);

            Pravougaonik pr1 = new Pravougaonik(1, 2, 1, 2, "crvena");
            d1.AddElement(pr1);

            Console.WriteLine("String reprezentacije svih elemenata u dokumentu:");
            Console.WriteLine(d1.ToString());

            Console.WriteLine("Sav tekst koji se javlja u dokumentu:");
            d1.PrintText();

            //Treba odrediti ukupan broj slova a u tekstualnim elementima u dokumentu.
            int brojSlovaA = 0;

            // Counting goes through GetText, so for a Paragraf the appended newline is scanned
            // too, though it never matches.
            foreach (TekstualniElement pom in d1.GetTextElements())
            {
                string pomString = pom.GetText();
                for(int i = 0; i < pomString.Length; i++)
                {
                    // The comparison is case-sensitive, so only a lowercase a is counted and an
                    // uppercase A is skipped.
                    if (pomString[i] == 'a')
                    {
                        brojSlovaA++;
                    }
                }
            }

            Console.WriteLine("\nU svim tekstualnim elementima u dokumentu ukupno ima " + brojSlovaA + " slova a.");
            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
