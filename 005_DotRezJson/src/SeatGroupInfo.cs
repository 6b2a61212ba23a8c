namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Fee group information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatGroupInfo  
    {
        /// <summary>
        /// Gets or sets the fee group number.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("group", Required = Newtonsoft.Json.Required.Always)]
        public int Group { get; set; }

        /// <summary>
        /// Gets or sets a collection of fees that have markup associated with the fare.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fees", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PassengerFee> Fees { get; set; }
    
    }
}
