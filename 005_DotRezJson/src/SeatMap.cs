namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing seatmap details.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatMap  
    {
        /// <summary>
        /// Gets or sets the seat map name.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the arrival station.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("arrivalStation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArrivalStation { get; set; }

        /// <summary>
        /// Gets or sets the departure station.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("departureStation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartureStation { get; set; }

        /// <summary>
        /// Gets or sets the marketing code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("marketingCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketingCode { get; set; }

        /// <summary>
        /// Gets or sets the equipment type.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentType { get; set; }

        /// <summary>
        /// Gets or sets the equipment type suffix.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentTypeSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentTypeSuffix { get; set; }

        /// <summary>
        /// Gets or sets the unit information category
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("category", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SeatMapCategory Category { get; set; }

        /// <summary>
        /// Gets or sets the available units.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("availableUnits", Required = Newtonsoft.Json.Required.Always)]
        public int AvailableUnits { get; set; }

        /// <summary>
        /// Gets or sets the decks dictionary where key is the deck designator and 
        /// value is the deck information.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("decks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, DeckInformation> Decks { get; set; }

        /// <summary>
        /// Gets or sets the seatmap reference.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("seatmapReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatmapReference { get; set; }
    
    }
}
