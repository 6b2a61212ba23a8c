/*
 * Describes one delay code entry for JSON exchange. DelayType and InActive must be present in the
 * payload or deserialization throws. The code and name strings are optional and are omitted from
 * the output when null.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Delay
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("delayCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DelayCode { get; set; }
    
        /// <summary>
        /// StringEnumConverter reads and writes the type as a name string rather than an integer.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("delayType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DelayType DelayType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    }
}
