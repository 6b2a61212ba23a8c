using System;

namespace Cyrerex.Mobile.Controls.Calendar
{
    /// <summary>
    /// The months a calendar shows: Months of them from the month of its start date.
    /// </summary>
    public class CalendarData
    {
        private readonly DateTime _firstMonth;

        public CalendarData(DateTime startDate, int months)
        {
            _firstMonth = new DateTime(startDate.Year, startDate.Month, 1);
            ItemCount = months;
        }

        public int ItemCount { get; }

        public CalendarMonthlyData this[int position] => new CalendarMonthlyData { Date = _firstMonth.AddMonths(position) };
    }

    /// <summary>
    /// One month of the calendar, by its first day.
    /// </summary>
    public class CalendarMonthlyData
    {
        public DateTime Date { get; set; }
    }
}
