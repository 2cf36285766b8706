/*
 * Holds a pair of string properties, a value and a name, and has no logic.
 */
namespace Catalogue.Book
{
    public class BookItem
    {
        public string strValue      { get; set; }
        public string strName       { get; set; }
    }
}
