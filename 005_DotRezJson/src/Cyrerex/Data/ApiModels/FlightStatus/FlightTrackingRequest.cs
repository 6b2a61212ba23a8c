/*
 * Names one flight to track by origin, destination and a flight number kept as text.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Cyrerex.Data.ApiModels.FlightStatus
{
    public class FlightTrackingRequest
    {
        public string Origin { get; set; }

        public string Destination { get; set; }

        public string FlightNumber { get; set; }
    }
}
