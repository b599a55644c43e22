/*
 * Abstract text element; subclasses supply their content through getText, which Program reads.
 */
namespace Zadatak_1._5
{
    abstract class TekstualniElement
    {
        public TekstualniElement(string vrsta)
        {
        }
        public abstract string getText();
    }
}
