/*
 * Builds a fixed array of four rectangles tagged with colour strings, prints each one tagged
 * "crvena", then prints the largest area among them. The array lives in a test instance, so its
 * methods share that state.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            test a = new test();
            // This call must come first, because ClanoviCrveneBoje and NajvecaPNiza read
            // pravougaonici, which stays null until it is filled here.
            a.PravljenjeNiza();
            a.ClanoviCrveneBoje();
            
            
            Console.WriteLine("Pravougaonik sa najvecom povrsinom je - " + a.NajvecaPNiza());
        }
        public class test
        {
            public Pravougaonik [] pravougaonici;

            public void PravljenjeNiza()
            {
                pravougaonici = new Pravougaonik[4];
                pravougaonici[0] = new Pravougaonik(1, 2, 1, 4, "crvena");
                pravougaonici[1] = new Pravougaonik(1, 5, 4, 6, "bela");
                pravougaonici[2] = new Pravougaonik(0, 1, 1, 3, "crvena");
                pravougaonici[3] = new Pravougaonik(0, 4, 0, 4, "bela");
            }
            public void ClanoviCrveneBoje()
            {
                for (int i = 0; i < pravougaonici.Length; i++)
                {
                    // The string == here compares text exactly and case-sensitively, so "Crvena"
                    // would not match.
                    if (pravougaonici[i].boja == "crvena")
                        Console.WriteLine(pravougaonici[i].ToString());
                }
            }
            public double NajvecaPNiza()
            {  
                // Seeding from element 0 needs a non-empty array; the loop then keeps any strictly
                // larger area, and the method returns that number rather than the rectangle.
                double P = pravougaonici[0].Povrsina();
                for (int i = 0; i < pravougaonici.Length; i++)
                {
                    if (pravougaonici[i].Povrsina() > P)
                        P = pravougaonici[i].Povrsina();
                }

                return P;
            }
        }
    }
}
