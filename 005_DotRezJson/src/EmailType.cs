/*
 * Describes one email type: a required code and inactive flag, plus an optional name and data
 * schema. DataSchema is held as an opaque string and is neither parsed nor validated here. A null
 * EmailTypeCode makes serialization throw.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class EmailType
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("emailTypeCode", Required=Newtonsoft.Json.Required.Always)]
        public string EmailTypeCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dataSchema", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataSchema { get; set; }
    }
}
