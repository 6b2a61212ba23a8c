/*
 * Scheduled flight row with departure and arrival as strings plus DateTime copies, flight number,
 * terminal, a promo flag and fare prices.
 */
using System;
using System.Runtime.Serialization;

namespace Cyrerex.Data.Json
{
	public class ScheduleModel
	{
		public string Departure { get; set; }
        /// <summary>
        /// Marked IgnoreDataMember, so serializers that honor that attribute write only the string
        /// Departure.
        /// </summary>
        [IgnoreDataMember]
        public DateTime DepartureDate { get; set; }
		public string Arrival { get; set; }
        [IgnoreDataMember]
        public DateTime ArrivalDate { get; set; }
		public string FlightNumber { get; set; }
		public string Terminal { get; set; }
		public bool Promo { get; set; }

		public FarePrice[] Prices { get; set; }
	}
}
