/*
 * Result envelope read from the JSON keys data, metadata and errors, where Data and Errors are
 * untyped objects and Metadata carries a documentation URL.
 */
using Newtonsoft.Json;

namespace Cyrerex.Data
{
    public class Metadata
    {
        [JsonProperty("documentation_url")]
        public string DocumentationUrl { get; set; }
    }

    public class BaseResult
    {
        [JsonProperty("data")]
        public object Data { get; set; }

        [JsonProperty("metadata")]
        public Metadata Metadata { get; set; }

        [JsonProperty("errors")]
        public object Errors { get; set; }
    }
}
