namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class FeeSettings
    {
        [Newtonsoft.Json.JsonProperty("allowNegativeFees", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowNegativeFees { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowOtherCurrencies", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowOtherCurrencies { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cancelGracePeriod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CancelGracePeriod { get; set; }
    
        [Newtonsoft.Json.JsonProperty("displayTaxesForFeesOnBreakdown", Required = Newtonsoft.Json.Required.Always)]
        public bool DisplayTaxesForFeesOnBreakdown { get; set; }
    
        [Newtonsoft.Json.JsonProperty("feeDescription", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FeeSettingsFeeDescription FeeDescription { get; set; }
    }
}
