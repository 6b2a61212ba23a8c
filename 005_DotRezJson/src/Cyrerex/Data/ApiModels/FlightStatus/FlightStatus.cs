/*
 * Holds one flight's schedule, actual times, status texts and stations for Newtonsoft.Json to read
 * and write. Properties without a JsonProperty name use their C# names, while a few map to
 * explicit camel-case keys such as equipmentType and statusCode.
 */
using System;
using Newtonsoft.Json;
using Cyrerex.Data.Json;

namespace Cyrerex.Data.ApiModels.FlightStatus
{
    public class FlightStatus
    {
        /// <summary>
        /// A JSON null here is skipped on reading because of NullValueHandling.Ignore, so this
        /// non-nullable DateTime keeps DateTime.MinValue instead of raising a conversion error.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime FlightDate { get; set; }

        [JsonProperty("equipmentType")]
        public string EquipmentType { get; set; }

        public short FlightNumber { get; set; }

        public string Origin { get; set; }
        public string Destination { get; set; }
        public string OriginName { get; set; }
        public string DestinationName { get; set; }

        /// <summary>
        /// The scheduled and actual times below share that handling: a null or missing time reads
        /// as DateTime.MinValue, never as null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime STD { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime STA { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ATD { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ATA { get; set; }
        public short StatusId { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("statusDetail")]
        public string StatusDetail { get; set; }

        [JsonProperty("statusCode")]
        public string StatusCode { get; set; }
        public string Delay { get; set; }
        public string DelayDetail { get; set; }
        public char? FlightArrivalStatus { get; set; }

        public string FlightLegNumber { get; set; }

        public string BoardingGate { get; set; }

        public StationJsonModel DestinationStation { get; set; }

        public StationJsonModel OriginStation { get; set; }

        [JsonProperty("operatingCarrier")]
        public string OperatingCarrier { get; set; }
    }
}
