/*
 * Latitude and longitude pair stored as decimals, with no range checks.
 */
using Newtonsoft.Json;

namespace Cyrerex.Data.Json
{
    public class Coordinates
    {
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
    }
}
