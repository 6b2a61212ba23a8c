using Newtonsoft.Json.Converters;

namespace Cyrerex.Data.Converters
{
    /// <summary>
    /// Writes DateTime values to JSON in an ISO format that has no time portion: yyyy-MM-dd
    /// </summary>
    public class NoTimeDateTimeConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Writes only the date part, for example 2024-03-05, and drops the time.
        /// </summary>
        public NoTimeDateTimeConverter() => DateTimeFormat = "yyyy-MM-dd";
    }
}
