namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing information about a deck of an aircraft.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DeckInformation  
    {
        /// <summary>
        /// Gets or sets the deck Number.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("number", Required = Newtonsoft.Json.Required.Always)]
        public int Number { get; set; }

        /// <summary>
        /// Gets or sets the compartments dictionary where key is the compartment designator 
        /// and a value is the compartment information.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("compartments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, CompartmentInformation> Compartments { get; set; }
    
    }
}
