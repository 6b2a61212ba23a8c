namespace DotRezJson {
    using System = global::System;
    
    /// <summary>
    /// Credit Account Request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ApplyCreditAccountRequest {
        
        /// <summary>
        /// Credit transaction amount
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }
        
        /// <summary>
        /// Reference number identifying the transaction.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("referenceNumber", Required=Newtonsoft.Json.Required.Always)]
        public string ReferenceNumber { get; set; }
        
        /// <summary>
        /// Currency code for the amount being applied to Credit Account.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        /// <summary>
        /// Indicate the type of transaction being performed.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ApplyCreditAccountRequestType Type { get; set; }
    
    }
}
