/*
 * Coordinates extended with a country code string.
 */
using Newtonsoft.Json;

namespace Cyrerex.Data.Json
{
	public class StationCoordsModel : Coordinates
	{
		public string CountryCode { get; set; }
	}
}
