namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Voucher {
        
        [Newtonsoft.Json.JsonPropertyAttribute("voucherKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VoucherKey {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required=Newtonsoft.Json.Required.Always)]
        public double Amount {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public VoucherType Type {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reference", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Reference {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("configurationCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConfigurationCode {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expiration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Expiration {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("foreignCurrencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ForeignCurrencyCode {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("foreignAmount", Required=Newtonsoft.Json.Required.Always)]
        public double ForeignAmount {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public VoucherStatus Status {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("recordLocator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("available", Required=Newtonsoft.Json.Required.Always)]
        public double Available {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transactions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<VoucherTransaction> Transactions {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("firstName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("voucherIssuanceKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VoucherIssuanceKey {get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("personKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PersonKey {get; set; }
    }
    
}
