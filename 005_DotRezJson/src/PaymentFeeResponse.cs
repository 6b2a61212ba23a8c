namespace DotRezJson {
    using System = global::System;
    
    /// <summary>
    /// Result of calculated fee.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PaymentFeeResponse {
        
        /// <summary>
        /// The fee amount
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("feeAmount", Required=Newtonsoft.Json.Required.Always)]
        public double FeeAmount { get; set; }
        
        /// <summary>
        /// Indicates whether the amount to which the fee will apply has been fixed or is it variable.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isFixedAmount", Required=Newtonsoft.Json.Required.Always)]
        public bool IsFixedAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passengerFees", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerFee> PassengerFees { get; set; }
    
    }
}
