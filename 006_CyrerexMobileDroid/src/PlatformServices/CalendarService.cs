/*
 * Adds flight events to the device calendar through Android's calendar content provider.
 * AddEventToCalendar reads every calendar row and keeps the ones whose access level allows
 * writing. It takes the row id of the first of these and, on a worker thread, calls
 * AddFlightToCalendar once for each flight. Each call inserts an event and then a reminder that
 * points at the new event's id. The caller gets a success flag and a message key string.
 * GetEvents, GetEvent and GetCalendar turn cursor rows into the small string-holding CalendarInfo
 * and EventInfo types at the end of the file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Icu.Util;
using Android.Provider;
using Cyrerex.Mobile.DataServices.Model;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Utils;
using Application = Android.App.Application;
using EventInfo = Cyrerex.Mobile.Droid.PlatformServices.EventInfo;
using TimeZone = Android.Icu.Util.TimeZone;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class CalendarService : ICalendarService
    {
        /// <summary>
        /// The result reflects only the last non-null flight, because each loop pass overwrites the
        /// tuple. With no flights, or only null ones, it stays (false, empty). A failure on a later
        /// flight leaves earlier inserted events in place but reports (false, empty).
        /// </summary>
        public async Task<(bool isEventAdded, string message)> AddEventToCalendar(CalendarEvent calendarEvent)
        {
            var isEventAdded = false;
            var message = string.Empty;
            // GetCalendars returns a materialized list, so the provider is queried once. The lazy
            // Where filter is re-run over that list by both Any and First.
            var calendars = GetCalendars().Where(x => x.IsWriteable);
            if (!calendars.Any())
            {
                isEventAdded = false;
                message = "AddEventPopupCalendarNotConfigured";
                return (isEventAdded, message);
            }

            // ExternalId holds the calendar's _ID column as text. The parse runs before the try
            // block, so a non-numeric or null id throws to the caller instead of being logged.
            long calendarId = long.Parse(calendars.First().ExternalId);

            try
            {
                // The lambda assigns the captured locals, so their values after the await are
                // whatever the last AddFlightToCalendar call returned.
                await Task.Run(() =>
                {
                    foreach (var flight in calendarEvent.Flights)
                    {
                        if (flight is null)
                            continue;
                        (isEventAdded, message) =
                            AddFlightToCalendar(calendarId, flight, calendarEvent.EventDescription);
                    }
                });
            }
            catch (Exception ex)
            {
                isEventAdded = false;
                message = string.Empty;
                Logger.PostLogger($"Cannot add event to calendar. Message: {ex.Message}", AppLogLevel.Error, nameof(CalendarService), AppLayer.Services, ex);
            } 

            return (isEventAdded, message);
        }

        /// <summary>
        /// Converts both dates to epoch milliseconds by formatting the .NET DateTime as English
        /// text and parsing it back with ICU. The parse uses ICU's default time zone, which matches
        /// the eventTimezone written below. The DateTime Kind is therefore ignored and the
        /// wall-clock time is read as device-local time.
        /// </summary>
        private (bool isAdded, string message) AddFlightToCalendar(long calendarId, ViewModel.BookingFlow.Flight flight, string desc)
        {
            bool isAdded = false;
            string message = string.Empty;
            string eventTitle = flight.EventTitle;
            string description = desc;
            string location = flight.DepartureStationLocation;
            long startMillis=0;
            long endMillis=0;
            // The ICU pattern "h:mmaa" accepts the zero-padded hour and AM/PM marker produced by
            // .NET's "hh:mmtt". For example, 9:05 in the evening becomes "09:05PM". Locale.Us
            // keeps month names and markers in the English form that InvariantCulture emits.
            var style = "MMMM dd, yyyy, h:mmaa";
            Android.Icu.Text.SimpleDateFormat sim = new Android.Icu.Text.SimpleDateFormat(style, Java.Util.Locale.Us); 
            
            
            string dateString = flight.DepartureDate.ToString("MMMM dd, yyyy, hh:mmtt", System.Globalization.CultureInfo.InvariantCulture);
            startMillis = sim.Parse(dateString).Time;

            dateString = flight.ArrivalDate.ToString("MMMM dd, yyyy, hh:mmtt", System.Globalization.CultureInfo.InvariantCulture);
            endMillis= sim.Parse(dateString).Time;

            if (!isAdded)
            {
                // Keys are the literal column names of the calendar provider's Events table.
                ContentValues eventV = new ContentValues();
                eventV.Put("calendar_id", calendarId);
                eventV.Put("title", eventTitle);
                eventV.Put("eventLocation", location);
                eventV.Put("description", description);
                eventV.Put("dtstart", startMillis);
                eventV.Put("dtend", endMillis);
                // The calendar provider requires a time zone when inserting a timed event.
                eventV.Put("eventTimezone", TimeZone.Default.ID);

                // Insert returns the URI of the new row, and its last segment is the numeric event
                // id. If Insert returns null, reading LastPathSegment throws and the outer catch
                // in AddEventToCalendar handles it.
                global::Android.Net.Uri uri = Application.Context.ApplicationContext.ContentResolver.Insert(CalendarContract.Events.ContentUri, eventV);
                long eventId = long.Parse(uri.LastPathSegment);

                if (eventId > 0)
                {
                    ContentValues reminders = new ContentValues();
                    // 1440 minutes sets the reminder for 24 hours before dtstart. Method 1 is the
                    // provider's alert method.
                    reminders.Put("minutes", 1440);
                    reminders.Put ("event_id", eventId);
                    reminders.Put ("method", 1);
                    Application.Context.ApplicationContext.ContentResolver.Insert (CalendarContract.Reminders.ContentUri, reminders);

                    message = "AddEventPopupEventAdded";
                    isAdded = true;
                }

            }

            return (isAdded, message);
        }

        /// <summary>
        /// GetCalendar looks columns up by name, so the order of this projection does not matter.
        /// </summary>
        private readonly string[] _calendarsProjection = new string[]
        {
            CalendarContract.Calendars.InterfaceConsts.Id,
            CalendarContract.Calendars.InterfaceConsts.CalendarDisplayName,
            CalendarContract.Calendars.InterfaceConsts.CalendarColor,
            CalendarContract.Calendars.InterfaceConsts.AccountName,
            CalendarContract.Calendars.InterfaceConsts.CalendarAccessLevel,
            CalendarContract.Calendars.InterfaceConsts.OwnerAccount,
            CalendarContract.Calendars.InterfaceConsts.AccountType,
            CalendarContract.Calendars.InterfaceConsts.IsPrimary
        };

        private readonly string[] _eventsProjection = new string[]
        {
            CalendarContract.Events.InterfaceConsts.Id,
            CalendarContract.Events.InterfaceConsts.CalendarId,
            CalendarContract.Events.InterfaceConsts.Title,
            CalendarContract.Events.InterfaceConsts.Dtstart,
            CalendarContract.Events.InterfaceConsts.EventLocation,
            CalendarContract.Events.InterfaceConsts.Dtend,
            CalendarContract.Events.InterfaceConsts.Description
        };

        private readonly Android.Net.Uri _calendarsUri = CalendarContract.Calendars.ContentUri;

        /// <summary>
        /// Queries all calendars with no selection or sort. It returns an empty list when the
        /// cursor has no rows.
        /// </summary>
        private List<CalendarInfo> GetCalendars()
        {
            List<CalendarInfo> calendars = new List<CalendarInfo>();
            ICursor cursor = Application.Context.ApplicationContext.ContentResolver.Query(_calendarsUri, _calendarsProjection, null, null, null);

            // MoveToFirst positions on the first row, so the do/while reads that row before
            // advancing.
            if (!cursor.MoveToFirst())
            {
                return calendars;
            }

            do
            {
                calendars.Add(GetCalendar(cursor));
            }
            while (cursor.MoveToNext());

            return calendars;
        }

        /// <summary>
        /// Reads every event from every calendar, with all columns kept as strings.
        /// </summary>
        private List<EventInfo> GetEvents()
        {
            var uri = CalendarContract.Events.ContentUri;
            List<EventInfo> events = new List<EventInfo>();
            ICursor cursor = Application.Context.ApplicationContext.ContentResolver.Query(uri, _eventsProjection, null, null, null);

            if (!cursor.MoveToFirst())
            {
                return events;
            }
            do
            {
                events.Add(GetEvent(cursor));
            }
            while (cursor.MoveToNext());

            return events;
        }

        /// <summary>
        /// Dtstart and Dtend come back as the provider's epoch-millisecond values in text form,
        /// because every column is read with GetString.
        /// </summary>
        private EventInfo GetEvent(ICursor cursor)
        {
            EventInfo eventInfo = new EventInfo
            {
                Id = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Events.InterfaceConsts.Id)),
                CalendarId = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Events.InterfaceConsts.CalendarId)),
                Title = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Events.InterfaceConsts.Title)),
                Dtstart = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Events.InterfaceConsts.Dtstart)),
                EventLocation = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Events.InterfaceConsts.EventLocation)),
                Dtend = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Events.InterfaceConsts.Dtend)),
                Description = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Events.InterfaceConsts.Description)),
            };

            return eventInfo;
        }

        /// <summary>
        /// The access level is read as an int and reduced to the IsWriteable flag. ExternalId is
        /// the calendar _ID that AddEventToCalendar later parses as the target calendar.
        /// </summary>
        private CalendarInfo GetCalendar(ICursor cursor)
        {
            var accessLevel = cursor.GetInt(cursor.GetColumnIndex(CalendarContract.Calendars.InterfaceConsts.CalendarAccessLevel));
            CalendarInfo calendar = new CalendarInfo
            {
                AccountName = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Calendars.InterfaceConsts.AccountName)),
                OwnerAccount = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Calendars.InterfaceConsts.OwnerAccount)),
                AccountType = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Calendars.InterfaceConsts.AccountType)),
                IsPrimary = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Calendars.InterfaceConsts.IsPrimary)),
                Name = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Calendars.InterfaceConsts.CalendarDisplayName)),
                ExternalId = cursor.GetString(cursor.GetColumnIndex(CalendarContract.Calendars.InterfaceConsts.Id)),
                IsWriteable = IsCalendarWriteable(accessLevel)
            };

            return calendar;
        }

        /// <summary>
        /// Only the Root, Contributor, Editor and Owner levels count as writable. Every other level
        /// returns false, including an integer with no matching enum member.
        /// </summary>
        private bool IsCalendarWriteable(int accessLevel)
        {
            CalendarAccess access = (CalendarAccess) accessLevel;
            switch (access)
            {
                case CalendarAccess.Root:
                case CalendarAccess.Contributor:
                case CalendarAccess.Editor:
                case CalendarAccess.Owner:
                    return true;
                default:
                    return false;
            }
        }
    }

    /// <summary>
    /// One calendar row as read by GetCalendar. IsPrimary keeps the raw column text rather than a
    /// bool.
    /// </summary>
    internal class CalendarInfo
    {
        public string Name { get; set; }
        public string AccountName { get; set; }
        public string OwnerAccount { get; set; }
        public string AccountType { get; set; }
        public string IsPrimary { get; set; }
        public string ExternalId { get; set; }
        public bool IsWriteable { get; set; }
    }

    /// <summary>
    /// One event row as read by GetEvent, with every field kept as raw column text.
    /// </summary>
    internal class EventInfo
    {
        public string Id { get; set; }
        public string CalendarId { get; set; }
        public string Title { get; set; }
        public string Dtstart { get; set; }
        public string EventLocation { get; set; }
        public string Dtend { get; set; }
        public string Description { get; set; }
    }
}
