namespace ConsoleApplication1
{
    class Recenica : TekstualniElement
    {

        protected string recenicaBezTacke;

        public string s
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
            string nova_recenica = "Recenica: " + (string)recenicaBezTacke;

            return nova_recenica;
        }
        public override string GetText()
        {
            return recenicaBezTacke + ".";
        }
    }
}
