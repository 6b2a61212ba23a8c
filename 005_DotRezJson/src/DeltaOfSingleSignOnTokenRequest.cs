namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DeltaOfSingleSignOnTokenRequest 
    {
        /// <summary>
        /// ZERO OR MORE REPEATING ELEMENTS ALLOWED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("patch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DeltaMapperPatch> Patch { get; set; }
    
        [Newtonsoft.Json.JsonProperty("json", Required = Newtonsoft.Json.Required.DisallowNull)]
        public string Json { get; set; }
    }

}
