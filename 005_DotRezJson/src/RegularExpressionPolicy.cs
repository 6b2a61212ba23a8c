/*
 * Pairs a pattern string with an optional description. Policy is required, so a missing or null
 * pattern throws on both read and write. The pattern is never compiled or checked here.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RegularExpressionPolicy
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("policy", Required=Newtonsoft.Json.Required.Always)]
        public string Policy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    }
}
