
/*
 * Describes a customer program and its point and segment counts, with its levels nested as a
 * collection of CustomerProgramLevel objects that each nest their own settings. Newtonsoft reads
 * the whole tree in one pass when this object is deserialized. ProgramType and the four value-type
 * fields are required. The strings and the level list are optional and are dropped from the output
 * when null.
 */
namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CustomerProgram
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("programCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProgramCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        /// <summary>
        /// StringEnumConverter writes the value as a name string instead of a number, and a missing
        /// key throws on read.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("programType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CustomerProgramProgramType ProgramType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("validationType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValidationType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("qualifyingSegments", Required=Newtonsoft.Json.Required.Always)]
        public int QualifyingSegments { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("qualifyingPoints", Required=Newtonsoft.Json.Required.Always)]
        public int QualifyingPoints { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("pointBalance", Required=Newtonsoft.Json.Required.Always)]
        public int PointBalance { get; set; }
    
        /// <summary>
        /// Stays null when the key is absent, so callers must check it before iterating; an empty
        /// JSON array gives an empty collection.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("customerProgramLevels", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomerProgramLevel> CustomerProgramLevels { get; set; }
    }
}
