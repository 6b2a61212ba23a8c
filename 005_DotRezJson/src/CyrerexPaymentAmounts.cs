/*
 * Groups up to three Price values for a payment: the total, the amount due and the discounted
 * amount due. Each is optional, so any of them may be null after reading and is then left out of
 * the written JSON. The class neither computes nor checks any relation between them.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexPaymentAmounts
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("totalAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price TotalAmount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dueAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price DueAmount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dueAmountDiscounted", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price DueAmountDiscounted { get; set; }
    }
}
