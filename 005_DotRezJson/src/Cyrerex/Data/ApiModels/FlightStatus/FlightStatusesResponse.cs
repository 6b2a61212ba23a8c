/*
 * Wraps a flight-status reply: the flightStatus array of FlightStatus items, a success flag and an
 * error text.
 */
using Newtonsoft.Json;

namespace Cyrerex.Data.ApiModels.FlightStatus
{
    public class FlightStatusesResponse
    {
        [JsonProperty("flightStatus")]
        public FlightStatus[] FlightStatuses { get; set; }
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("error")]
        public string Error { get; set; }
    }
}
