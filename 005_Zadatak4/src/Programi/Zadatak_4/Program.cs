/*
 * Builds a sentence and a paragraph and prints the paragraph before and after the sentence is
 * appended.
 */
using System;

namespace Zadatak_4
{
    class Program
    {
        static void Main(string[] args)
        {
            Recenica r1 = new Recenica("Javno String svojstvo. koje predstavlja rečenicu baz tačke.");

            Paragraf paragraf = new Paragraf("rrvbb");

            Console.WriteLine(paragraf);
            // Prints the StringBuilder itself, without the "Paragraf: " prefix, giving "rrvbbJavno
            // ... tačke." with no space.
            Console.WriteLine(paragraf.dodajTekst(r1));
            Console.ReadKey();
        }
    }
}
