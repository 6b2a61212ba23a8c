
/*
 * One fare type's price, with and without fee, as doubles.
 */
namespace Cyrerex.Data.Json
{
    public class FarePrice
    {        
        public double Price { get; set; }
        public double PriceWithFee { get; set; }
        public string FareType { get; set; }
    }
}
