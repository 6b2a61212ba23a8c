using System.Collections.Generic;
using Cyrerex.Mobile.ViewModel.BookingFlow;

namespace Cyrerex.Mobile.DataServices.Model
{
    /// <summary>
    /// A booking's flights to put in the device's calendar, one event each.
    /// </summary>
    public class CalendarEvent
    {
        public List<Flight> Flights { get; set; } = new List<Flight>();

        public string EventDescription { get; set; }
    }
}
