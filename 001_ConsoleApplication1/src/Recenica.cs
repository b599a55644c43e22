/*
 * Holds one sentence stored without its closing period and registered with the base
 * TekstualniElement as "recenica". GetText adds the period back when the sentence is rendered.
 */
namespace ConsoleApplication1
{
    class Recenica : TekstualniElement
    {

        protected string recenicaBezTacke;

        public string RecenicaBezTacke
        {
            get
            {
                return recenicaBezTacke;
            }
            set
            {
                recenicaBezTacke = value;
            }
        }
        public Recenica(string rece) : base("recenica")
        {
            recenicaBezTacke = rece;
        }
        public override string ToString()
        {
            return "Recenica: " + recenicaBezTacke;
        }
        /// <summary>
        /// For "Dobar dan" this returns "Dobar dan.", while ToString shows the text without the
        /// period.
        /// </summary>
        public override string GetText()
        {
            return recenicaBezTacke + ".";
        }
    }
}
