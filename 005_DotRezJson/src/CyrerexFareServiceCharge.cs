namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// The service charge to displaying the added prices.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CyrerexFareServiceCharge 
    {
        /// <summary>
        /// The amount without tax.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Amount { get; set; }

        /// <summary>
        /// The type of service charge (NormalFlightPrice, InferredChargeForBaseFare, InferredAdminFeeForBaseFare, InferredTaxForBaseFare, etc.)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public CyrerexFareServiceChargeType Type { get; set; }
    }
}
