namespace DotRezJson {
    using System = global::System;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CarRentalAvailability {
        
        [Newtonsoft.Json.JsonPropertyAttribute("isVisible", Required=Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isAdded", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("carRental", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CarRentalModel CarRental { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isAvailableForCombo", Required=Newtonsoft.Json.Required.Always)]
        public bool IsAvailableForCombo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("externalLink", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalLink { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isBalanced", Required=Newtonsoft.Json.Required.Always)]
        public bool IsBalanced { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("lastRequestFailed", Required=Newtonsoft.Json.Required.Always)]
        public bool LastRequestFailed { get; set; }
    }
}
