namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing unit information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UnitInformation  
    {
        /// <summary>
        /// Gets or sets the unit key.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("unitKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UnitKey { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the unit is assignable.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("assignable", Required = Newtonsoft.Json.Required.Always)]
        public bool Assignable { get; set; }

        /// <summary>
        /// Gets or sets the unit availability.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("availability", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UnitInformationAvailability Availability { get; set; }

        /// <summary>
        /// Gets or sets the compartment designator.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("compartmentDesignator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompartmentDesignator { get; set; }

        /// <summary>
        /// Gets or sets the unit designator.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Designator { get; set; }

        /// <summary>
        /// Gets or sets the unit type.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UnitInformationType Type { get; set; }

        /// <summary>
        /// Gets or sets the travel class code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("travelClassCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TravelClassCode { get; set; }

        /// <summary>
        /// Gets or sets the unit set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("set", Required = Newtonsoft.Json.Required.Always)]
        public int Set { get; set; }

        /// <summary>
        /// Gets or sets the fee group identifier.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("group", Required = Newtonsoft.Json.Required.Always)]
        public int Group { get; set; }

        /// <summary>
        /// Gets or sets the priority.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("priority", Required = Newtonsoft.Json.Required.Always)]
        public int Priority { get; set; }

        /// <summary>
        /// Gets or sets the unit text.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("text", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the set vacancy.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("setVacancy", Required = Newtonsoft.Json.Required.Always)]
        public int SetVacancy { get; set; }

        /// <summary>
        /// Gets or sets the angle.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("angle", Required = Newtonsoft.Json.Required.Always)]
        public int Angle { get; set; }

        /// <summary>
        /// Gets or sets the unit width.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("width", Required = Newtonsoft.Json.Required.Always)]
        public int Width { get; set; }

        /// <summary>
        /// Gets or sets the unit height.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("height", Required = Newtonsoft.Json.Required.Always)]
        public int Height { get; set; }

        /// <summary>
        /// Gets or sets the unit zone.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("zone", Required = Newtonsoft.Json.Required.Always)]
        public int Zone { get; set; }

        /// <summary>
        /// Gets or sets the X coordinate of upper-left corner of the unit.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("x", Required = Newtonsoft.Json.Required.Always)]
        public int X { get; set; }

        /// <summary>
        /// Gets or sets the Y coordinate of upper-left corner of the unit.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("y", Required = Newtonsoft.Json.Required.Always)]
        public int Y { get; set; }

        /// <summary>
        /// Gets or sets an array of SSR codes that are allowed to be booked
        /// for the unit.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("allowedSsrs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> AllowedSsrs { get; set; }

        /// <summary>
        /// Gets or sets an array of SeatMapProperty objects.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("properties", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SeatMapProperty> Properties { get; set; }
    
    }
}
