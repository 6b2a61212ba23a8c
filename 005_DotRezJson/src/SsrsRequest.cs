namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class SsrsRequest {
        
        /// <summary>
        /// When this request is provided during a booking sell, this value determines if a fee
        /// is required to include an SSR in the booking anda command to wave the fee is performed
        /// when true.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("forceWaveOnSell", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ForceWaveOnSell { get; set; }
        
        /// <summary>
        /// This is the currency code for the purchase.  Must be on the sale point/carrier redirect.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("requests", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.ObjectModel.ObservableCollection<SsrsByType> Requests { get; set; } = new System.Collections.ObjectModel.ObservableCollection<SsrsByType>();
    }
    
}
