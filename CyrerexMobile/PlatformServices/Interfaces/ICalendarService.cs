using System.Threading.Tasks;
using Cyrerex.Mobile.DataServices.Model;

namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    public interface ICalendarService
    {
        /// <summary>
        /// Adds the event's flights to the device's calendar; the message is the key of the text to show.
        /// </summary>
        Task<(bool isEventAdded, string message)> AddEventToCalendar(CalendarEvent calendarEvent);
    }
}
