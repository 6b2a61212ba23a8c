/*
 * Full station record on StationBasicModel; Ordinal, CodeType and CultureCode are JSON-ignored,
 * while code, country, group, fee zones, city and province are written.
 */
using Newtonsoft.Json;
using Cyrerex.Data.Json;
using System.Collections.Generic;

namespace Cyrerex.Data.Json
{
    [JsonObject]
    public class StationModel: StationBasicModel
    {
        [JsonIgnore]
        public short Ordinal { get; set; }
        [JsonIgnore]
        public short CodeType { get; set; }
        [JsonIgnore]
        public string CultureCode { get; set; }
        public string StationCode { get; set; }
        public string Country { get; set; }
        public string Group { get; set; }
        public IEnumerable<string> FeeZone { get; set; }
        public string City { get; set; }
        public string Province { get; set; }
    }
}
