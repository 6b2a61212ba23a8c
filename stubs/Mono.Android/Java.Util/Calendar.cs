// Stand-in for java.util.Calendar: a date, with Java's 0-based months.
using System;

namespace Java.Util
{
    public enum CalendarField
    {
        Year = 1,
        Month = 2,
        DayOfMonth = 5,
    }

    public partial class Calendar : Java.Lang.Object
    {
        DateTime date = DateTime.Today;

        public static Calendar Instance => new Calendar();

        public void Set(int year, int month, int date) => this.date = new DateTime(year, 1, 1).AddMonths(month).AddDays(date - 1);

        public int Get(CalendarField field)
        {
            switch (field)
            {
                case CalendarField.Year: return date.Year;
                case CalendarField.Month: return date.Month - 1;
                // Any other field gives the day of month here; Java's Calendar returns that field.
                default: return date.Day;
            }
        }
    }
}
