using Newtonsoft.Json;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
namespace Cyrerex.Data.ApiModels.DotRez{
    using System = global::System;

    /// <summary> Response object for retrieving booking details</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ExternalSearchResponse 
    {
        /// <summary> List of Bookings returned from search</summary>
        [Newtonsoft.Json.JsonProperty("bookingDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<BookingDetail> BookingDetails { get; set; }
    
        
    }}
