namespace DotRezJson {
    using System = global::System;
    
    
    /// <summary>Represents an available upgrade</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Upgrade 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("upgradeKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UpgradeKey { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("originalClassOfService", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OriginalClassOfService { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("upgradeClassOfService", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UpgradeClassOfService { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("available", Required=Newtonsoft.Json.Required.Always)]
        public int Available { get; set; } = default;
        
        [Newtonsoft.Json.JsonPropertyAttribute("fee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PassengerFee Fee { get; set; } = default;
    
    }
}
