
/*
 * Carries a request's payment fields as a string-to-string map, plus an optional flag for whether
 * the offer was accepted. Both are left out of the JSON when null.
 */
namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DccRequestBasev2
    {

        [Newtonsoft.Json.JsonPropertyAttribute("paymentFields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> PaymentFields { get; set; }
    
        /// <summary>
        /// Nullable, so a missing flag (null) stays distinct from an explicit false in both reading
        /// and writing.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("offerAccepted", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> OfferAccepted { get; set; }
    }
}
