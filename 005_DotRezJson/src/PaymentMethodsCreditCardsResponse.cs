
/*
 * Wraps an optional list of code strings. A missing key leaves Codes null, whereas an empty JSON
 * array yields an empty collection.
 */
namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentMethodsCreditCardsResponse
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("codes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> Codes { get; set; }
    }
}
