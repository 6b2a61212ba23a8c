/*
 * Pair of decimal prices, one for origin and one for destination.
 */
namespace Cyrerex.Data.Json
{
	public class PriceTrip
	{
		public decimal Origin { get; set; }
		public decimal Destination { get; set; }
	}
}
