/*
 * Declares an empty class that has only a parameterless constructor and holds no state.
 */
namespace Catalogue.Book
{
    public class Book
    {
        public Book()
        {
        }
    }
}
