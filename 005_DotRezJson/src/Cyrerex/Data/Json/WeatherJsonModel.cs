/*
 * Weather payload: Weather holds current conditions, a historicAge string and monthly and weekly
 * lists, and WeatherJsonModel wraps one Weather. Lowercase property names are written as declared.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Cyrerex.Data.Json
{
    [JsonObject]
    public class Weather
    {        
        public CurrentWeatherDetail current { get; set; }
        public string historicAge { get; set; }
        public List<MonthlyWeatherDetail> monthly { get; set; }
        public List<WeeklyWeatherDetail> weekly { get; set; }
    }

    /// <summary>
    /// Abstract, so only derived detail types are created on deserialization; each gets integer min
    /// and max and an icon string.
    /// </summary>
    public abstract class WeatherDetailBase
    {
        public int min { get; set; }
        public int max { get; set; }
        public string icon { get; set; }
    }

    [JsonObject]
    public class CurrentWeatherDetail : WeatherDetailBase
    {
        public int current { get; set; }
        public string currentOrdinal { get; set; }
    }

    [JsonObject]
    public class MonthlyWeatherDetail : WeatherDetailBase
    {        
        public int monthOrdinal { get; set; }
        public int medium { get; set; }
    }

    [JsonObject]
    public class WeatherJsonModel
    {
        public Weather Weather { get; set; }
    }
}
