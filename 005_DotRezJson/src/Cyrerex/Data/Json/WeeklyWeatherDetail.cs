/*
 * Extends WeatherDetailBase with a weekOrdinal string, serialized under that same name.
 */
using Newtonsoft.Json;

namespace Cyrerex.Data.Json
{
    [JsonObject]
    public class WeeklyWeatherDetail : WeatherDetailBase
    {
        public string weekOrdinal { get; set; }
    }
}
