namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Class representing customized details about an application type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BundleApplicationDetails  
    {
        /// <summary>
        /// Gets or sets an array of carrier codes that must exist in the itinerary
        /// for the Ssr fee to apply.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("carrierCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> CarrierCodes { get; set; }

        /// <summary>
        /// Gets or sets an array of product classes that must exist in the itinerary
        /// for the Ssr fee to apply.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("productClasses", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ProductClasses { get; set; }

        /// <summary>
        /// Gets or sets an array of classes of service that must exist
        /// in the itinerary for the Ssr fee to apply.
        /// May be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("classesOfService", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ClassesOfService { get; set; }
    
    }
}
