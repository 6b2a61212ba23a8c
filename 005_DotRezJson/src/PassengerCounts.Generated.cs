namespace DotRezJson {
    using System = global::System;


    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerCounts
    {
        [Newtonsoft.Json.JsonProperty("checkedIn", Required = Newtonsoft.Json.Required.Always)]
        public int CheckedIn { get; set; }
    
        [Newtonsoft.Json.JsonProperty("clearedStandBy", Required = Newtonsoft.Json.Required.Always)]
        public int ClearedStandBy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("clearedThruStandby", Required = Newtonsoft.Json.Required.Always)]
        public int ClearedThruStandby { get; set; }
    
        [Newtonsoft.Json.JsonProperty("manifested", Required = Newtonsoft.Json.Required.Always)]
        public int Manifested { get; set; }
    
        [Newtonsoft.Json.JsonProperty("noShow", Required = Newtonsoft.Json.Required.Always)]
        public int NoShow { get; set; }
    
        [Newtonsoft.Json.JsonProperty("standBy", Required = Newtonsoft.Json.Required.Always)]
        public int StandBy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("thruCheckedIn", Required = Newtonsoft.Json.Required.Always)]
        public int ThruCheckedIn { get; set; }
    
        [Newtonsoft.Json.JsonProperty("thruManifested", Required = Newtonsoft.Json.Required.Always)]
        public int ThruManifested { get; set; }
    
        [Newtonsoft.Json.JsonProperty("thruNoShow", Required = Newtonsoft.Json.Required.Always)]
        public int ThruNoShow { get; set; }
    
        [Newtonsoft.Json.JsonProperty("thruStandBy", Required = Newtonsoft.Json.Required.Always)]
        public int ThruStandBy { get; set; }
    
        [Newtonsoft.Json.JsonProperty("totalCheckedIn", Required = Newtonsoft.Json.Required.Always)]
        public int TotalCheckedIn { get; set; }
    
        [Newtonsoft.Json.JsonProperty("totalOnBoard", Required = Newtonsoft.Json.Required.Always)]
        public int TotalOnBoard { get; set; }
    
    }
}

#pragma warning restore  1591
