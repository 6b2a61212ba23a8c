namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing a transaction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Transaction  
    {
        /// <summary>
        /// Gets or sets the record locator.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }

        /// <summary>
        /// Gets or sets the transaction key.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("transactionKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionKey { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        public double Amount { get; set; }

        /// <summary>
        /// Gets or sets the created date.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedDate { get; set; }

        /// <summary>
        /// Gets or sets the currency code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required = Newtonsoft.Json.Required.Always)]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets the foreign amount.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("foreignAmount", Required = Newtonsoft.Json.Required.Always)]
        public double ForeignAmount { get; set; }

        /// <summary>
        /// Gets or sets the note.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or sets the foreign currency code.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("foreignCurrencyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ForeignCurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TransactionType Type { get; set; }

        /// <summary>
        /// Gets or sets the payment id.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("paymentId", Required = Newtonsoft.Json.Required.Always)]
        public long PaymentId { get; set; }

        /// <summary>
        /// Gets or sets the account collection key.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("accountCollectionKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountCollectionKey { get; set; }
    
    }
}
