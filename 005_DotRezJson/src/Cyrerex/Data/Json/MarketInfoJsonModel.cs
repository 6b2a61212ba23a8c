/*
 * Market entry that adds Price and Enabled to MarketInfo.
 */
namespace Cyrerex.Data.Json
{
    public class MarketInfoJsonModel : MarketInfo
    {
        public MarketInfoJsonModel() {}
        /// <summary>
        /// Copies the dates and shares the same ResFam list reference; OperatingCarrier and IsPso
        /// keep their defaults, and a null argument throws.
        /// </summary>
        public MarketInfoJsonModel(MarketInfo marketInfo)
        {
            this.CreatedDate = marketInfo.CreatedDate;
            this.MinFlightDate = marketInfo.MinFlightDate;
            this.MaxFlightDate = marketInfo.MaxFlightDate;
            this.ResFam = marketInfo.ResFam;
        }

        public decimal Price { get; set; }

        public bool Enabled { get; set; }
    }
}
