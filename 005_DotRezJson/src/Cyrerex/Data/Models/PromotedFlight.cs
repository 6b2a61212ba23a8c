/*
 * Promoted route entry with display names and codes for both ends, a decimal price, a separate
 * preformatted price string, optional departure and return dates, a country, a fare type and two
 * flags.
 */
using System;
using DotRezJson;

namespace Cyrerex.Data.Models
{
    public class PromotedFlight
    {
        public PromotedFlight() { }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public decimal Price { get; set; }
        public string OriginCode { get; set; }
        public string DestinationCode { get; set; }
        public DateTime? DepartureDate { get; set; }
        public DateTime? ReturnDate { get; set; }
        public string Country { get; set; }
        public string PriceFormatted { get; set; }
        public string FareType { get; set; }
        public bool IsA3 { get; set; }
        public bool IsMegacyrerex { get; set; }
    }
}
