namespace ConsoleApplication1
{
    class GrafickiElement : ElementUDokumentu
    {
        public string boja { get; set; }
        public GrafickiElement(string x, string y) : base(y)
        {
            this.boja = x;
        }
    }
}
