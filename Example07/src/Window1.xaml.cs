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
            // setter's message is shown and the window shows the description with no date stored.
            try
            {
                appt.EventDate = new DateTime(DateTime.Now.Year, 3, 28);
            }
            catch (ArgumentException ex)
            {
                MessageBox.Show(ex.Message);
            }
            this.DataContext = appt;
        }
    }
}
