/*
 * Describes one document type for JSON exchange. The code, the group and both flags are required,
 * so a payload missing any of them throws on deserialization. A null DocumentTypeCode throws on
 * serialization.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DocumentType
    {
        [Newtonsoft.Json.JsonPropertyAttribute("documentTypeCode", Required=Newtonsoft.Json.Required.Always)]
        public string DocumentTypeCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        /// <summary>
        /// StringEnumConverter maps Group to and from its name string, and an unrecognised name in
        /// the input throws.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("group", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DocumentTypeGroup Group { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("isExpirationDateRequired", Required=Newtonsoft.Json.Required.Always)]
        public bool IsExpirationDateRequired { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    }
}
