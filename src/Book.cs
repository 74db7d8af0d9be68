/*
 * Holds a book's name, author and edition year as plain settable properties over private fields,
 * with no validation.
 */
namespace ConsoleApplication14
{
    internal class Book
    {
        private int yearEdit;
        public int YearEdit { get { return yearEdit; } set { yearEdit = value; } }
        private string autor;
        public string Autor { get { return autor; } set { autor = value; } }
        private string name;
        public string Name { get { return name; } set { name = value; } }


       
    }
}
