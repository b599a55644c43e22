/*
 * Models a rectangle given by two corner points and a color, built on GrafickiElement with the
 * fixed kind "pravougaonik". izrpov derives width and height from the corners and stores them in
 * the public sirina and visina fields. ToString calls izrpov first so that those fields match the
 * current corners.
 */
using System;
using Zadatak_1._5;

namespace Zadatak_3
{
    class Pravugaonik : GrafickiElement
    {
        int x1;
        int x2;
        int y1;
        int y2;

        public int sirina;
        public int visina;

        public Pravugaonik(int x1, int y1, int x2, int y2, string boja) : base("pravougaonik", boja)
        {
            this.X1 = x1;
            this.X2 = x2;
            this.Y1 = y1;
            this.Y2 = y2;
            this.bojap = boja;
        }

        public int X1 { get { return x1; } set { x1 = value; } }
        public int X2 { get { return x2; } set { x2 = value; } }
        public int Y1 { get { return y1; } set { y1 = value; } }
        public int Y2 { get { return y2; } set { y2 = value; } }
        /// <summary>
        /// Reads and writes the inherited boja member.
        /// </summary>
        public string bojap { get { return boja; } set { boja = value; } }

        /// <summary>
        /// Corner order does not matter because of Math.Abs; e.g. (1,1),(2,4) gives sirina 1,
        /// visina 3 and area 3.0.
        /// </summary>
        public double izrpov()
        {
            this.sirina = Math.Abs(this.x2 - this.x1);
            this.visina = Math.Abs(this.y2 - this.y1);
            return sirina * visina * 1.0;
        }

        public override string ToString()
        {
            // Refreshes sirina and visina so the output is not stale or zero after the corners
            // change.
            this.izrpov();
            return string.Format("{0}(({1},{2}),({3},{4}),{5},{6})", this.bojap, this.x1, this.y1, this.x2, this.y2, this.sirina, this.visina);
        }
    }
}
