/*
 * Single-name holder used as the value type of country translation maps.
 */
namespace Cyrerex.Data.Json
{
	public class CountryCultureModel
	{
		public string Name { get; set; }
	}
}
