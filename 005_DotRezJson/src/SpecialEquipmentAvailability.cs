namespace DotRezJson {
    using System = global::System;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SpecialEquipmentAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SpecialEquipmentPassengerAvailability> Passengers { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("totalPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalPrice { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("amountDue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price AmountDue { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isVisible", Required=Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isBuyingExpired", Required=Newtonsoft.Json.Required.Always)]
        public bool IsBuyingExpired { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemPrice { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemAlternativePrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemAlternativePrice { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("viewData", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> ViewData { get; set; }
    }
}
