/*
 * Checks that Appointment.EventDate keeps a weekday date with its time of day, and refuses weekend
 * dates with an ArgumentException while keeping the earlier value.
 */
namespace Example07.Tests
{
    using System;
    using Xunit;

    /// <summary>
    /// The weekday rule of Appointment.EventDate, as Window1 uses it
    /// </summary>
    public class AppointmentTests
    {
        /// <summary>
        /// The time is not midnight, so comparing with this value also shows the setter keeps the
        /// time of day.
        /// </summary>
        private static readonly DateTime Tuesday = new DateTime(2028, 3, 28, 14, 30, 0);

        [Fact]
        public void WeekdayIsStoredWithItsTimeOfDay()
        {
            Appointment appt = new Appointment();
            appt.EventDate = Tuesday;
            Assert.Equal(Tuesday, appt.EventDate);
        }

        [Theory]
        [InlineData(2026)] // March 28 is a Saturday
        [InlineData(2027)] // March 28 is a Sunday
        public void WeekendIsRefusedAndPreviousDateStays(int year)
        {
            Appointment appt = new Appointment();
            // A known weekday is set first so the last assert can show a refused weekend date does
            // not overwrite it.
            appt.EventDate = Tuesday;
            ArgumentException ex = Assert.Throws<ArgumentException>(() => appt.EventDate = new DateTime(year, 3, 28));
            Assert.Equal("The date must be on a weekday", ex.Message);
            Assert.Equal(Tuesday, appt.EventDate);
        }
    }
}
