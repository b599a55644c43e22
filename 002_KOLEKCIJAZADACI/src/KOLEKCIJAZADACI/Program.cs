using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            test a = new test();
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
                Console.WriteLine(pravougaonici[3].ToString());
                for (int i = 0; i < 4; i++)
                {
                    if (pravougaonici[i].boja == "crvena")
                        Console.WriteLine(pravougaonici[i].ToString());
                }
            }
            public double NajvecaPNiza()
            {  
                double P = pravougaonici[0].Povrsina();
                for (int i = 0; i < 4; i++)
                {
                    if (pravougaonici[i].Povrsina() > P)
                        P = pravougaonici[i].Povrsina();
                }

                return P;
            }
        }
    }
    public class Pravougaonik 
    {
        public int x1;
        public int x2;
        public int y1;
        public int y2;
        public string boja;
        public Pravougaonik(int x1, int x2, int y1, int y2, string boja)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.boja = boja;
        }
        public double Povrsina()
        {
            int tmpx=x2;
            int tmpy = this.y1;
            
            double stranicaa = Math.Sqrt(Math.Pow((tmpx-this.x1), 2) + Math.Pow((tmpy - this.y1), 2));
            double stranicab = Math.Sqrt(Math.Pow((this.x2 - tmpx), 2) + Math.Pow((this.y2 - tmpy), 2));
            double povrsina = stranicaa * stranicab;
            return povrsina;
        }
        public string ToString()
        {
            int tmpx = x2;
            int tmpy = this.y1;

            double stranicaa = Math.Sqrt(Math.Pow((tmpx - this.x1), 2) + Math.Pow((tmpy - this.y1), 2));
            double stranicab = Math.Sqrt(Math.Pow((this.x2 - tmpx), 2) + Math.Pow((this.y2 - tmpy), 2));
            return this.boja +"(("+this.x1+"," + this.y1 + ")," + stranicaa + "," + stranicab + ")";

            
        }
    }
}
