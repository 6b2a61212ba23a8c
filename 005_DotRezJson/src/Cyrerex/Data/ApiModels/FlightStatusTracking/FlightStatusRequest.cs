/*
 * Adds to the inherited AppId and AppKey a carrier, a flight and a date, with the date split into
 * separate Year, Month and Day strings.
 */
namespace Cyrerex.Data.ApiModels.FlightStatusTracking
{
    /// <seealso cref="Cyrerex.Data.ApiModels.FlightStatusTracking.FlightStatusBaseRequest" />
    public class FlightStatusRequest: FlightStatusBaseRequest
    {
        public string Carrier { get; set; }
        public string Flight { get; set; }
        public string Year { get; set; }
        public string Month { get; set; }
        public string Day { get; set; }
    }
}
