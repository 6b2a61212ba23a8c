/*
 * Plain data classes that Newtonsoft.Json maps to and from JSON for a cached-price query. An
 * OfferRequest carries a list of ContentMin filters. A CachePriceReponse returns a list of Content
 * entries, each repeating the filter fields and holding its matching Value rows. Nothing here has
 * behaviour or shared state. Each JSON key comes only from the JsonProperty string, so renaming a
 * C# property leaves the key as it is.
 */
namespace Cyrerex.Data.ApiModels.CachePrice
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Success is a non-nullable bool, so a missing key reads as false, and an explicit JSON null
    /// makes Newtonsoft.Json throw.
    /// </summary>
    public class CachePriceReponse
    {
        [Newtonsoft.Json.JsonProperty("Url")]
        public string Url { get; set; }
        
        [Newtonsoft.Json.JsonProperty("Content")]
        public System.Collections.Generic.List<Content> Content { get; set; }
        
        [Newtonsoft.Json.JsonProperty("Success")]
        public bool Success { get; set; }
        
        /// <summary>
        /// Because Error is typed as object, it keeps whatever JSON arrives: a primitive stays a
        /// primitive, and a nested object or array becomes a JObject or JArray.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Error")]
        public object Error { get; set; }
    }

    /// <summary>
    /// Response form of a query entry: GroupBy, Passengers and ReturnFlightDate are loose objects
    /// here, and Value, ResultsFound and UserType carry the results.
    /// </summary>
    public class Content
    {
        [Newtonsoft.Json.JsonProperty("MarketType")]
        public string MarketType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("MarketValue")]
        public string MarketValue { get; set; }
        
        [Newtonsoft.Json.JsonProperty("AnyPeriod")]
        public bool AnyPeriod { get; set; }
        
        [Newtonsoft.Json.JsonProperty("FareType")]
        public string FareType { get; set; }
        
        /// <summary>
        /// DateTimeOffset keeps the offset sent in the JSON, and a missing StartDate or EndDate
        /// reads as DateTimeOffset.MinValue.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StartDate")]
        public DateTimeOffset StartDate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("EndDate")]
        public DateTimeOffset EndDate { get; set; }
        
        /// <summary>
        /// MaxResults is a string, so a numeric JSON value is read as text and written back as a
        /// quoted string.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MaxResults")]
        public string MaxResults { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GroupBy")]
        public object GroupBy { get; set; }
        
        [Newtonsoft.Json.JsonProperty("Passengers")]
        public object Passengers { get; set; }
        
        [Newtonsoft.Json.JsonProperty("RepeatMarkets")]
        public bool RepeatMarkets { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ReturnFlightDate")]
        public object ReturnFlightDate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("PriceWithFee")]
        public bool PriceWithFee { get; set; }
        
        [Newtonsoft.Json.JsonProperty("Value")]
        public System.Collections.Generic.List<Value> Value { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ResultsFound")]
        public long ResultsFound { get; set; }
        
        [Newtonsoft.Json.JsonProperty("UserType")]
        public long UserType { get; set; }
    }

    /// <summary>
    /// Request subset of Content with the same keys for shared fields, but GroupBy is a string and
    /// there are no result members.
    /// </summary>
    public class ContentMin
    {
        [Newtonsoft.Json.JsonProperty("MarketType")]
        public string MarketType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("MarketValue")]
        public string MarketValue { get; set; }
        
        [Newtonsoft.Json.JsonProperty("AnyPeriod")]
        public bool AnyPeriod { get; set; }
        
        [Newtonsoft.Json.JsonProperty("FareType")]
        public string FareType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("StartDate")]
        public DateTimeOffset StartDate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("EndDate")]
        public DateTimeOffset EndDate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("MaxResults")]
        public string MaxResults { get; set; }
        
        [Newtonsoft.Json.JsonProperty("PriceWithFee")]
        public bool PriceWithFee { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GroupBy")]
        public string GroupBy { get; set; }
    }

    /// <summary>
    /// Entries are written in list order, and a null Content is written as JSON null because no
    /// NullValueHandling is set.
    /// </summary>
    public class OfferRequest
    {
        [Newtonsoft.Json.JsonProperty("Content")]
        public System.Collections.Generic.List<ContentMin> Content { get; set; }
    }

    /// <summary>
    /// Totals and their PerPassenger counterparts arrive as separate fields, and nothing here
    /// derives one from the other.
    /// </summary>
    public class Value
    {
        [Newtonsoft.Json.JsonProperty("Market")]
        public string Market { get; set; }
        
        [Newtonsoft.Json.JsonProperty("PriceWithoutFee")]
        public double PriceWithoutFee { get; set; }
        
        [Newtonsoft.Json.JsonProperty("Price")]
        public double Price { get; set; }
        
        [Newtonsoft.Json.JsonProperty("PriceWithFee")]
        public double PriceWithFee { get; set; }
        
        [Newtonsoft.Json.JsonProperty("PriceWithCorporateMasterCardFee")]
        public double PriceWithCorporateMasterCardFee { get; set; }
        
        [Newtonsoft.Json.JsonProperty("DepartureFlightDate")]
        public System.DateTimeOffset DepartureFlightDate { get; set; }
        
        /// <summary>
        /// Unlike DepartureFlightDate, this is an object, so an absent return date can stay null
        /// instead of becoming DateTimeOffset.MinValue.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReturnFlightDate")]
        public object ReturnFlightDate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ClassOfService")]
        public string ClassOfService { get; set; }
        
        [Newtonsoft.Json.JsonProperty("GroupBy")]
        public string GroupBy { get; set; }
        
        /// <summary>
        /// A missing Availability reads as 0, the same as an explicit zero.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Availability")]
        public long Availability { get; set; }
        
        [Newtonsoft.Json.JsonProperty("FareType")]
        public string FareType { get; set; }
        
        [Newtonsoft.Json.JsonProperty("PriceWithoutFeePerPassenger")]
        public double PriceWithoutFeePerPassenger { get; set; }
        
        [Newtonsoft.Json.JsonProperty("PricePerPassenger")]
        public double PricePerPassenger { get; set; }
        
        [Newtonsoft.Json.JsonProperty("PriceWithFeePerPassenger")]
        public double PriceWithFeePerPassenger { get; set; }
        
        [Newtonsoft.Json.JsonProperty("PriceWithCorporateMasterCardFeePerPassenger")]
        public double PriceWithCorporateMasterCardFeePerPassenger { get; set; }
    }
}
