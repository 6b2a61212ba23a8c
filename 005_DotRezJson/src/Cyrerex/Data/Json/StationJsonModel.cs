/*
 * Station record for JSON output, adding names, markets, prices, weather, cultures and carriers to
 * StationModel. Coordinates sit in a JSON-ignored StationCoordsModel and are written as double Lat
 * and Long.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Cyrerex.Data.Json
{
    [JsonObject]
    public class StationJsonModel : StationModel
    {
        /// <summary>
        /// Chains to the parameterless constructor first, so the maps, Coords and Prices exist
        /// before StationCode is set.
        /// </summary>
        public StationJsonModel(string stationCode)
            : this()
        {
            this.StationCode = stationCode;
        }

        public StationJsonModel()
        {            
            this.Translations = new Dictionary<string, StationNameModel>();
            this.Markets = new Dictionary<string, MarketInfoJsonModel>();
            this.Coords = new StationCoordsModel();
            this.Prices = new PriceTrip();
        }

        [JsonProperty(PropertyName = "Culture")]
        public Dictionary<string, StationNameModel> Translations { get; set; }
        public Dictionary<string, MarketInfoJsonModel> Markets { get; set; }
        [JsonIgnore]
        public string CountryCode { get; set; }
        [JsonIgnore]
        public StationCoordsModel Coords { get; set; }
        public PriceTrip Prices { get; set; }
        /// <summary>
        /// Passes through Coords: a null Coords throws here, and setting NaN or infinity throws
        /// OverflowException in the decimal cast.
        /// </summary>
        public double Lat { get { return (double)Coords.Latitude; } set { Coords.Latitude = (decimal)value; } }
        public double Long { get { return (double)Coords.Longitude; } set { Coords.Longitude = (decimal)value; } }
        public bool Enabled { get; set; }
        public Weather Weather { get; set; }
        public Dictionary<string, StationNameModel> Cultures { get; set; }
        public List<string> OperatingCarriers { get; set; }
    }
}
