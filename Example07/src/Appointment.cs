/*
 * Holds an appointment's description and date, and rejects any date that falls on a Saturday or
 * Sunday.
 */
namespace Example07
{
    using System;
    using System.Windows;
    using System.Windows.Threading;

    /// <summary>
    /// My appointment class to hold date/time and description
    /// </summary>
    public class Appointment
    {
        /// <summary>
        /// Event Description
        /// </summary>
        public string EventDescription
        {
            get { return _eventDescription; }

            set { _eventDescription = value; }
        }

        /// <summary>
        /// Date/Time of the appointment
        /// </summary>
        public DateTime EventDate
        {
            get { return _eventDate; }

            set
            {
                // Only the day of the week is checked, so the time of day, the year and past dates
                // are all accepted.
                switch (value.DayOfWeek)
                {
                    case DayOfWeek.Saturday:
                    case DayOfWeek.Sunday:
                        // Throwing before assignment keeps the previous date, so a failed set on a
                        // new object leaves DateTime.MinValue.
                        throw new ArgumentException("The date must be on a weekday");

                    default:
                        _eventDate = value;
                        break;
                }
            }
        }

        private string _eventDescription = string.Empty;
        private DateTime _eventDate = DateTime.MinValue;
    }
}
