/*
 * Holds the AppId and AppKey pair that FlightStatusRequest and FlightTrackRequest inherit.
 */
namespace Cyrerex.Data.ApiModels.FlightStatusTracking
{
    public class FlightStatusBaseRequest
    {
        public string AppId { get; set; }
        public string AppKey { get; set; }
    }
}
