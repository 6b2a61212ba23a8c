/*
 * Maps a culture record to and from JSON through Newtonsoft attributes. The code key and the
 * inactive flag are required: reading throws if either is absent, and writing throws if
 * CultureCode is null.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Culture
    {
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Always)]
        public string CultureCode { get; set; }
    
        /// <summary>
        /// Left out of the output when null, and a JSON null leaves it unset.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    }

}
