namespace Cyrerex.Mobile.Model.FlightStatus
{
    /// <summary>
    /// A point of a flight's route, or the flight's current position.
    /// </summary>
    public class RouteCoordinatesForMap
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        /// <summary>
        /// True when the flight has reached its destination at this position.
        /// </summary>
        public bool IsreachedAtDestinationg { get; set; }
    }

    /// <summary>
    /// What a pin of the flight's map marks: its origin, its destination, or the user's home airport.
    /// </summary>
    public enum MarkerType
    {
        Origin,
        Destination,
        OriginHome,
    }

    /// <summary>
    /// The weather shown at an airport.
    /// </summary>
    public enum WeatherType
    {
        Clear,
        Cloudy,
        Rain,
        Snow,
        Storm,
    }
}
