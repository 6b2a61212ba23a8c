namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MegafirstDiscount 
    {
        /// <summary>
        /// Gets or sets whether there is a Megafirst discount.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hasMegafirstDiscount", Required = Newtonsoft.Json.Required.Always)]
        public bool HasMegafirstDiscount { get; set; }

        /// <summary>
        /// Gets or sets the discount can be 0 if HasMegafirstDiscount it is false or the discount if it is true.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("discount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Discount { get; set; }
    }
}
