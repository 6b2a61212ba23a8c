/*
 * Carries the data of one action step as six optional strings: payment data, method type,
 * authorisation token, subtype, token and type. Each is omitted from the output when null and left
 * null when its key is absent, and every value passes through unparsed.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ThreeDS2Action
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("paymentData", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentData { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethodType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentMethodType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("authorisationToken", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AuthorisationToken { get; set; }
    
        /// <summary>
        /// Free-form, and not checked against Type.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("subtype", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Subtype { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("token", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Token { get; set; }
    
        /// <summary>
        /// A plain string rather than an enum, so any type value in the payload is accepted without
        /// validation.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }
    }
}
