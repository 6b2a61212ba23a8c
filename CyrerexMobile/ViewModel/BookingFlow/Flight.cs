using System;

namespace Cyrerex.Mobile.ViewModel.BookingFlow
{
    /// <summary>
    /// A booked flight as the booking's pages show it.
    /// </summary>
    public class Flight
    {
        public string EventTitle { get; set; }

        public string DepartureStationLocation { get; set; }

        public DateTime DepartureDate { get; set; }

        public DateTime ArrivalDate { get; set; }
    }
}
