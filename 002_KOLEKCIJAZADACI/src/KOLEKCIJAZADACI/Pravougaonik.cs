/*
 * Models a colored rectangle by two corner coordinates and derives its side lengths from them. The
 * area and the text form both treat (x2, y1) as the shared corner: side a runs along row y1 from
 * (x1, y1), and side b runs along column x2 up to (x2, y2). Each side therefore equals the
 * absolute difference of one coordinate pair.
 */
using System;

namespace ConsoleApplication1
{
    public class Pravougaonik : GrafickiElement
    {
        public int x1;
        public int x2;
        public int y1;
        public int y2;
        /// <summary>
        /// Arguments come as x1, x2, y1, y2, not as two points, and the kind given to the base is
        /// always "pravougaonik".
        /// </summary>
        public Pravougaonik(int x1, int x2, int y1, int y2, string boja) : base(boja, "pravougaonik")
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
            
            // For x1=1, x2=2, y1=1, y2=4, side a is the distance from (1,1) to (2,1), which is 1,
            // and side b is the distance from (2,1) to (2,4), which is 3, so the area is 3.
            double stranicaa = Math.Sqrt(Math.Pow((tmpx-this.x1), 2) + Math.Pow((tmpy - this.y1), 2));
            double stranicab = Math.Sqrt(Math.Pow((this.x2 - tmpx), 2) + Math.Pow((this.y2 - tmpy), 2));
            double povrsina = stranicaa * stranicab;
            return povrsina;
        }
        public override string ToString()
        {
            int tmpx = x2;
            int tmpy = this.y1;

            double stranicaa = Math.Sqrt(Math.Pow((tmpx - this.x1), 2) + Math.Pow((tmpy - this.y1), 2));
            double stranicab = Math.Sqrt(Math.Pow((this.x2 - tmpx), 2) + Math.Pow((this.y2 - tmpy), 2));
            // The same rectangle in red prints as "crvena((1,1),1,3)": the color, the first
            // corner, then both side lengths.
            return this.boja +"(("+this.x1+"," + this.y1 + ")," + stranicaa + "," + stranicab + ")";

            
        }
    }
}
