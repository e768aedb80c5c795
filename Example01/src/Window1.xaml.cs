/*
 * Defines a WPF window whose content comes entirely from its XAML markup.
 */
using System.Windows;

namespace Example01
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Builds the XAML-declared elements; code using named elements must follow this.
            InitializeComponent();
        }
    }
}
