/*
 * Holds one keyed setting value for a program level, the leaf of the customer program tree. The
 * value is kept as a raw string with no parsing or typing. SequenceNumber is the only required
 * key; the other strings are optional and are omitted from the output when null.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CustomerProgramSetting
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("programCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProgramCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("programLevel", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProgramLevel { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("settingCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SettingCode { get; set; }
    
        /// <summary>
        /// Plain int with no uniqueness check among sibling settings.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sequenceNumber", Required=Newtonsoft.Json.Required.Always)]
        public int SequenceNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("settingValue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SettingValue { get; set; }
    }
}
