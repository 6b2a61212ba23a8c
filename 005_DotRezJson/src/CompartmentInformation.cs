namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing information about a deck compartment.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CompartmentInformation  
    {
        /// <summary>
        /// Gets or sets the available units.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("availableUnits", Required = Newtonsoft.Json.Required.Always)]
        public int AvailableUnits { get; set; }

        /// <summary>
        /// Gets or sets the compartment designator.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("designator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Designator { get; set; }

        /// <summary>
        /// Gets or sets the compartment length.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("length", Required = Newtonsoft.Json.Required.Always)]
        public int Length { get; set; }

        /// <summary>
        /// Gets or sets the compartment width.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("width", Required = Newtonsoft.Json.Required.Always)]
        public int Width { get; set; }

        /// <summary>
        /// Gets or sets the compartment sequence.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sequence", Required = Newtonsoft.Json.Required.Always)]
        public int Sequence { get; set; }

        /// <summary>
        /// Gets or sets the orientation.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("orientation", Required = Newtonsoft.Json.Required.Always)]
        public int Orientation { get; set; }

        /// <summary>
        /// Gets or sets the unit information.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("units", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<UnitInformation> Units { get; set; }
    
    }
}
