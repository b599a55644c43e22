/*
 * Abstract base for document elements that produce text, passing their kind to the base
 * constructor.
 */
namespace ConsoleApplication1
{
    abstract class TekstualniElement : ElementUDokumentu
    {
        public TekstualniElement(string vrsta) : base(vrsta)
        {
        }
        public abstract string GetText();
    }
}
