/*
 * Holds one employee's name, age, salary, state and address as mutable properties, filled either
 * one by one after the empty constructor or all at once.
 */
namespace ConsoleApplication14
{
    internal class Employee
    {
        private string name;
        public string Name { get { return name; } set { name = value; } }
        private int age;
        public int Age { get { return age; } set { age = value; } }
        private float salary;
        public float Salary { get { return salary; } set { salary = value; } }
        private string state;
        public string State { get { return state; } set { state = value; } }
        private string address;
        public string Address { get { return address; } set { address = value; } }

        public Employee()
        {
        }

        /// <summary>
        /// Copies each argument straight into its backing field; neither this constructor nor the
        /// setters reject null, empty or negative values.
        /// </summary>
        public Employee(string name, int age, float salary, string state, string address)
        {
            this.name = name;
            this.age = age;
            this.salary = salary;
            this.state = state;
            this.address = address;
        }
    }
}
