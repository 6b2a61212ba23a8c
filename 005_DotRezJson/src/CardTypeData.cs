namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CardTypeData 
    {
        [Newtonsoft.Json.JsonProperty("cardType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CardTypeDataCardType CardType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("feeAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price FeeAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("administrativeFeePercent", Required = Newtonsoft.Json.Required.Always)]
        public double AdministrativeFeePercent { get; set; }
    }

}
