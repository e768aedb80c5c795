/*
 * Declares the WPF application, a window, and an employee list type.
 */
using System.Windows;
using System.Collections.Generic;

namespace Example04
{
    public partial class App : Application { }

    public partial class Window1 : Window
    {
        public Window1()
        {
            // Loads the markup-defined content; named elements exist only after this call.
            InitializeComponent();
        }
    }

    public class Employee { public string Name { get; set; } }

    public class EmployeeList : List<Employee>
    {
    }
}
