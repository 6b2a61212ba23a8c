namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CartBookingSummary 
    {
        [Newtonsoft.Json.JsonProperty("subtotal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Subtotal { get; set; }
    
        [Newtonsoft.Json.JsonProperty("administrativeFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AdministrativeFee { get; set; }
    
        [Newtonsoft.Json.JsonProperty("selectedCardType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CartBookingSummarySelectedCardType SelectedCardType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cardTypesInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CardTypesInfo CardTypesInfo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("vouchers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CartVoucher> Vouchers { get; set; }
    
        [Newtonsoft.Json.JsonProperty("creditShell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CartCreditShell CreditShell { get; set; }
    
        [Newtonsoft.Json.JsonProperty("totalDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalDiscounts { get; set; }
    
        [Newtonsoft.Json.JsonProperty("balanceDue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price BalanceDue { get; set; }
    
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Total { get; set; }
    
        [Newtonsoft.Json.JsonProperty("paid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Paid { get; set; }
    
        [Newtonsoft.Json.JsonProperty("totalDiscounted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalDiscounted { get; set; }
    
        [Newtonsoft.Json.JsonProperty("balanceDueDiscounted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price BalanceDueDiscounted { get; set; }
    
        [Newtonsoft.Json.JsonProperty("paidDiscounted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price PaidDiscounted { get; set; }
    
        [Newtonsoft.Json.JsonProperty("externalBalanceDue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ExternalBalanceDue { get; set; }
    
        [Newtonsoft.Json.JsonProperty("externalPaid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ExternalPaid { get; set; }
    
        [Newtonsoft.Json.JsonProperty("cashBackAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price CashBackAmount { get; set; }
    }

}
