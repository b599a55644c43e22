namespace ConsoleApplication1
{
    class Recenica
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
        public Recenica(string rece)
        {
            recenicaBezTacke = rece;
        }
        public override string ToString()
        {
            string nova_recenica = "Recenica: " + (string)recenicaBezTacke;

            return nova_recenica;
        }
        public void getText()
        {
            recenicaBezTacke = recenicaBezTacke + ".";
        }
    }
}
