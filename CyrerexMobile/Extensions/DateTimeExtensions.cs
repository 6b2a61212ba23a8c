using System;

namespace Cyrerex.Mobile.Extensions
{
    /// <summary>
    /// Compares dates by their day, whatever their time.
    /// </summary>
    public static class DateTimeExtensions
    {
        public static bool IsToday(this DateTime date) => date.Date == DateTime.Today;

        /// <summary>
        /// False when other has no value.
        /// </summary>
        public static bool IsSameDay(this DateTime date, DateTime? other) => other.HasValue && date.Date == other.Value.Date;
    }
}
