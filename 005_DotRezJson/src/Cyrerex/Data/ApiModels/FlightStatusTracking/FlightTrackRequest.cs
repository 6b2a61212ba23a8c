/*
 * Extends the base AppId and AppKey with a flight id and a position limit, both strings.
 */
namespace Cyrerex.Data.ApiModels.FlightStatusTracking
{
    /// <seealso cref="Cyrerex.Data.ApiModels.FlightStatusTracking.FlightStatusBaseRequest" />
    public class FlightTrackRequest:FlightStatusBaseRequest
    {
        public string FlightId { get; set; }
        public string MaxPositions { get; set; }
    }
}
