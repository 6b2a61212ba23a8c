
/*
 * Describes one level within a customer program and the settings attached to it, as the middle
 * tier of the CustomerProgram, CustomerProgramLevel and CustomerProgramSetting tree. Only Rank and
 * InActive are required. Every string and the settings list may be absent, and they are omitted
 * from the output when null.
 */
namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CustomerProgramLevel
    {
    
        /// <summary>
        /// Nothing here ties this value to the code of the enclosing CustomerProgram, so any string
        /// is accepted.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("programCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProgramCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("programLevelCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProgramLevelCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("shortName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShortName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("displayCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayCode { get; set; }
    
        /// <summary>
        /// No ordering or uniqueness is enforced across sibling levels, so sort by it explicitly if
        /// order matters.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("rank", Required=Newtonsoft.Json.Required.Always)]
        public int Rank { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("customerProgramSettings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomerProgramSetting> CustomerProgramSettings { get; set; }
    }
}
