/*
 * Market record keeping its dates as unparsed strings, plus an operating carrier and an IsPso
 * flag. ResFam is a non-generic IList that starts as an empty List<string>.
 */
using DotRezJson;
using System.Collections;
using System.Collections.Generic;

namespace Cyrerex.Data.Json
{
    public class MarketInfo
    {
        public MarketInfo()
        {            
            ResFam = new List<string>();
        }

        public string CreatedDate { get; set; }

        public string MinFlightDate { get; set; }

        public string MaxFlightDate { get; set; }

        public IList ResFam { get; set; }

        public string OperatingCarrier { get; set; }

        public bool IsPso { get; set; }
    }
}
