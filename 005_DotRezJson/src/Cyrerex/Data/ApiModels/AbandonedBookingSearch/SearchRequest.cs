using Cyrerex.Data.ApiModels;

namespace Cyrerex.Data.ApiModels.AbandonedBookingSearch
{
    using System;
    
    using Newtonsoft.Json;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.29.0 (Newtonsoft.Json v9.0.0.0)")]
    public class SearchRequest 
    {
        [JsonProperty("customerEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerEmail { get; set; }

        [JsonProperty("hash", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Hash { get; set; }

        [JsonProperty("isProcessed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsProcessed { get; set; }

        [JsonProperty("startModifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? StartModifiedDate { get; set; }

        [JsonProperty("endModifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EndModifiedDate { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SearchRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SearchRequest>(data);
        }
    }
}
