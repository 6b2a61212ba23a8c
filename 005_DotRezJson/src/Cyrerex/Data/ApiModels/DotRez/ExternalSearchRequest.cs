using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
namespace Cyrerex.Data.ApiModels.DotRez{
    using System = global::System;

    /// <summary> Request object for retrieving booking details</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ExternalSearchRequest 
    {
        /// <summary> Name of passenger (email address in case of searching by id)</summary>
        [Newtonsoft.Json.JsonProperty("passenger", Required = Newtonsoft.Json.Required.Always)]
        public string Passenger { get; set; }
    
        /// <summary> Flight Record locator</summary>
        [Newtonsoft.Json.JsonProperty("recordLocator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordLocator { get; set; }
    
        /// <summary> Flight number of the booking</summary>
        [Newtonsoft.Json.JsonProperty("flightNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FlightNumber { get; set; }
    
        /// <summary> Origin of flight</summary>
        [Newtonsoft.Json.JsonProperty("origin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
    
        /// <summary> Destination of flight</summary>
        [Newtonsoft.Json.JsonProperty("destination", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }
    
        /// <summary> Date of flight</summary>
        [Newtonsoft.Json.JsonProperty("flightDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FlightDate { get; set; }
    
        /// <summary> Type of search.</summary>
        [Newtonsoft.Json.JsonProperty("searchType", Required = Newtonsoft.Json.Required.Always)]
        public ExternalSearchRequestSearchType SearchType { get; set; }
    
        
    }}
