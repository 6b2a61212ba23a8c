namespace DotRezJson {
    /// <summary>
    /// An array of catalogs requesting to be bundled into a quote. Only a catalog key is required however, additional data may be provided to change the behavior of the quote.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class QuoteTokenRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("items", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<QuoteTokenCatalogRequest> Items { get; set; }
        
        /// <summary>
        /// Defines how items in Products API are structured.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("productKey", Required=Newtonsoft.Json.Required.Always)]
        public string ProductKey { get; set; }
        
        /// <summary>
        /// The code used to identify the culture under which each catalog in the request will be evaluated.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
    }
    
    /// <summary>
    /// Details that defines a specific catalog.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class QuoteTokenCatalogRequest {
        
        /// <summary>
        /// The catalog key.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("catalogKey", Required=Newtonsoft.Json.Required.Always)]
        public string CatalogKey { get; set; }
        
        /// <summary>
        /// The quantity of catalogs requested.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("quantity", Required=Newtonsoft.Json.Required.Always)]
        public int Quantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("personalizations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SelectedPersonalization> Personalizations { get; set; }
    }
    
    /// <summary>
    /// Defines a specific personalization and includes the selected parameters.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SelectedPersonalization {
        
        /// <summary>
        /// The personalization key.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("personalizationKey", Required=Newtonsoft.Json.Required.Always)]
        public string PersonalizationKey { get; set; }
        
        /// <summary>
        /// The parameter key of the parameter to use if the parameter has a `dataType` other than `TEXT`.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("parameterKey", Required=Newtonsoft.Json.Required.Always)]
        public string ParameterKey { get; set; }
        
        /// <summary>
        /// In the case of a parameter that has a `dataType` of `TEXT`, this value allows the user to provide a custom value.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }
        
        /// <summary>
        /// The quantity of the personalization parameter to apply
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("quantity", Required=Newtonsoft.Json.Required.Always)]
        public int Quantity { get; set; }
    }
}
