namespace Example07
{
    using System;
    using System.Windows;
    using System.Windows.Controls;


    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handle loaded event
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Create and fill the object
            Appointment appt = new Appointment();
            appt.EventDescription = "Sam's Birthday";
            // March 28 of the current year can fall on a Saturday or Sunday, in which case the
            // setter throws and the description is set but no date is stored.
            appt.EventDate = new DateTime(DateTime.Now.Year, 3, 28);
            this.DataContext = appt;
        }
    }
}
