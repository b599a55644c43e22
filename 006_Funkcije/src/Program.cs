/*
 * Builds three paragraphs, prints each labelled form, then prints each text form.
 */
using System;

namespace Zadza4 {
    class Program {
        static void Main(string[] args) {
            Paragraf p1 = new Paragraf("Molimo pametne i postene da cuvaju zdravlje i ne gube nadu.Za svaki slucaj.Ako nam niko drugi ne pomogne.");
            // p2 and p3 are declared as Recenica but hold Paragraf objects, so the casts in the
            // array below succeed.
            Recenica p2 = new Paragraf("Deco, mozete misliti kakav je zivot kada je od kolevke pa do groba najlepse djacko doba.");
            Recenica p3 = new Paragraf("Vise je znanja i vestine (inteligencije,duha,maste i ukusa) ulozila Koka-kola za propagandu svoje obojene i zasecerene vode ,nego skola za slavu i velicanje citanja i pisanja.");
            Paragraf[] tabela = { p1, (Paragraf)p2, (Paragraf)p3 };
            foreach (var k in tabela) {
                Console.WriteLine(k.tostring());
            }
            Console.WriteLine();
            // This loop runs after the tostring loop, so the labelled lines have no added newline.
            // Here getText's newline plus WriteLine's leaves a blank line after each paragraph.
            foreach (var k in tabela) {
                Console.WriteLine(k.getText());
            }
            Console.ReadKey();
        }
    }
}
