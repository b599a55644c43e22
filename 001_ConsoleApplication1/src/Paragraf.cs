using System.Linq;
using System.Text;

namespace ConsoleApplication1
{
    class Paragraf
    {
        StringBuilder paragraf = new StringBuilder();
        public Paragraf(string a)
        {
            string novaRecenica = "";
            // Copies characters up to the first newline and drops the rest, so "ab\ncd" stores
            // "ab".
            foreach (char i in a.ToCharArray())
            {
                if(i == '\n')
                {
                    break;
                }
                novaRecenica = novaRecenica + i.ToString();
            }
            paragraf.Append(novaRecenica);

        }
        public Paragraf(Recenica a)
        {
            paragraf.Clear();
            paragraf.Append(a.GetText());
        }
        public void dodajTekst(string i)
        {
            paragraf.Append(i);
        }
        public void dodajTekst(Recenica i)
        {
            // Sentences are appended with no space between them, each ending in the period that
            // GetText adds.
            paragraf.Append(i.GetText());
        }
        public StringBuilder getText()
        {
            // Each call appends a newline to the stored builder and returns that same builder, so
            // two calls on "ab" leave "ab\n\n".
            return paragraf.Append('\n');
        }
        public override string ToString()
        {
            return "Paragraf : " + paragraf;
        }
    }
}
