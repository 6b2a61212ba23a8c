/*
 * Maps a weather type to the one character that draws it in the weather font.
 */
using Cyrerex.Mobile.Model.FlightStatus;

namespace Cyrerex.Mobile.Droid.CustomRenderer.CustomMapObject
{
    /// <summary>
    /// The character of the weather font (icoweather.ttf) that draws each weather.
    /// </summary>
    public static class GetWeatherIcon
    {
        public static string GetIcon(WeatherType weatherType)
        {
            switch (weatherType)
            {
                case WeatherType.Cloudy:
                    return "\ue901";
                case WeatherType.Rain:
                    return "\ue902";
                case WeatherType.Snow:
                    return "\ue903";
                case WeatherType.Storm:
                    return "\ue904";
                // Any type without its own case, including values added to WeatherType later,
                // falls to this character.
                default:
                    return "\ue900";
            }
        }
    }
}
