/*
 * Holds the threeDSResult value for JSON serialization and leaves the property out when it is
 * null.
 */
using Newtonsoft.Json;

namespace Cyrerex.Mobile.Droid.PlatformServices.ThreeDS2
{
    public class FingerprintDetails
    {
        [JsonProperty("threeDSResult", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ThreeDSResult { get; set; }
    }
}
