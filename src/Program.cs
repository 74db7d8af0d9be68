/*
 * Builds two Employee objects, one through a five-argument constructor and one through an object
 * initializer, plus a Book, printing one property of each.
 */
using System;


namespace ConsoleApplication14
{
    class Program
    {
        static void Main(string[] args)
        {

            Employee em = new Employee("Oleg Bondar", 21, 2500.54f, "Inzh", "Main Street, 12");
            Console.WriteLine(em.Name);
            Employee employee = new Employee
            {
                Name = "Anna Koval",
                Age = 25,
                Salary = 256496.66f,
                State = "Master",
                Address = "Tower"
            };
            Console.WriteLine(employee.Salary);

            Book b = new Book {
                Name = "bla bla",
               Autor = "lol",
               YearEdit = 2012
            };
            Console.WriteLine(b.Autor);
            // Blocks until a key is pressed, so the console output stays visible before the
            // program exits.
            Console.ReadKey();
        }
    }
}
