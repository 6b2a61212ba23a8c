namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing transaction input request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class TransactionRequest  
    {
        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }

        /// <summary>
        /// Gets or sets the currency code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Always)]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets an optional note.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }
    
    }
}
