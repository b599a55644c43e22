/*
 * Builds four rectangles and copies the red ones into a second list. While doing so, it records
 * each area in povrsine, in the same order as listap. It prints both lists, takes the largest
 * recorded area, and prints the first rectangle whose recomputed area equals it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zadatak_3
{
    class Program
    {
        static void Main(string[] args)
        {
            List<Pravugaonik> listap = new List<Pravugaonik>();
            List<Pravugaonik> crvenap = new List<Pravugaonik>();
            List<double> povrsine = new List<double>();

            listap.Add(new Pravugaonik(1, 1, 2, 4, "crvena"));
            listap.Add(new Pravugaonik(1, 4, 5, 6, "bela"));
            listap.Add(new Pravugaonik(0, 1, 1, 3, "crvena"));
            listap.Add(new Pravugaonik(0, 0, 4, 4, "bela"));

            foreach (Pravugaonik p in listap)
            {
                if (p.bojap == "crvena")
                    crvenap.Add(p);
                // With the data above, povrsine holds 3, 8, 2 and 16.
                povrsine.Add(p.izrpov());
            }

            Console.WriteLine("Cela lista: ");
            foreach (Pravugaonik p in listap)
            {
                Console.WriteLine(p.ToString());
            }
            Console.WriteLine("Crveni pravugaonici: ");
            foreach (Pravugaonik p in crvenap)
            {
                // WriteLine on an object uses its ToString override.
                Console.WriteLine(p);
            }

            double max = povrsine.Max();

            foreach(Pravugaonik p in listap)
            {
                // Exact double equality works here because max is one of the values izrpov
                // returned. The break keeps only the first match if areas tie; here that is the
                // 4×4 white rectangle with area 16.
                if(p.izrpov()==max)
                {
                    Console.WriteLine("Najvecu povrsinu {0} ima pravugaonik {1}", p.izrpov(), p.ToString());
                    break;
                }
            }
            Console.ReadKey();
        }
    }
}
