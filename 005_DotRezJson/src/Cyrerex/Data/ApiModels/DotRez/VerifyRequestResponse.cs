using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace Cyrerex.Data.ApiModels.DotRez{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class VerifyRequestResponse 
    {
        [Newtonsoft.Json.JsonProperty("isExpired", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsExpired { get; set; }

    }}
