using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MultipleFeeOverrideRequest 
    {
        [JsonProperty("feeRequests", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<FeeRequest> FeeRequests { get; set; }
    
    }
}
