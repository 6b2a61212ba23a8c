/*
 * Checks two platform services against the device's content providers and activity results. The
 * calendar service writes a trip's flight and a reminder into the calendar provider, or reports
 * that no usable calendar exists. The card reader starts the card scanner and reads the card back
 * from the result that MainActivity passes on. Each test calls Launch before resolving a service
 * with Service, because the services act through the launched app and Phone.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Provider;
using Card.IO;
using Cyrerex.Mobile.DataServices.Model;
using Cyrerex.Mobile.Droid.PlatformServices;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Xunit;
using static Cyrerex.Tests.AppLauncher;

namespace Cyrerex.Tests.Services
{
    public class CalendarAndCardTests
    {
        /// <summary>
        /// Kept as a local time with no offset, so Millis can work out the exact start and end
        /// values the provider should store.
        /// </summary>
        static readonly DateTime Departure = new DateTime(2031, 3, 5, 21, 30, 0);

        /// <summary>
        /// The first flight is null. The test expects exactly one event row, for the second flight,
        /// so the service has to pass over the null entry.
        /// </summary>
        static CalendarEvent Trip() => new CalendarEvent
        {
            EventDescription = "Booking ABC123",
            Flights = { null, new Flight { EventTitle = "MAD - BCN", DepartureStationLocation = "Madrid", DepartureDate = Departure, ArrivalDate = Departure.AddMinutes(75) } },
        };

        /// <summary>
        /// Calendar rows are numbered in the order they are inserted. The test adds a read-only
        /// calendar first and an owner calendar second, then expects calendar_id 2, so a calendar
        /// the app cannot write to must be skipped.
        /// </summary>
        static void AddCalendar(CalendarAccess access)
        {
            var calendar = new ContentValues();
            calendar.Put(CalendarContract.Calendars.InterfaceConsts.CalendarDisplayName, "Personal");
            calendar.Put(CalendarContract.Calendars.InterfaceConsts.CalendarAccessLevel, (int)access);
            Phone.ContentResolver.Insert(CalendarContract.Calendars.ContentUri, calendar);
        }

        /// <summary>
        /// The provider keeps dtstart and dtend as UTC milliseconds. The local offset in force at
        /// that moment is used, so at +01:00 a local 21:30 becomes 20:30 UTC before conversion.
        /// </summary>
        static long Millis(DateTime time) => new DateTimeOffset(time, TimeZoneInfo.Local.GetUtcOffset(time)).ToUnixTimeMilliseconds();

        [Fact]
        public async Task Calendar_AddsTheFlightAndItsReminderToTheDevicesCalendar()
        {
            Launch();
            AddCalendar(CalendarAccess.Read);
            AddCalendar(CalendarAccess.Owner);

            var (added, message) = await Service<ICalendarService>().AddEventToCalendar(Trip());

            Assert.True(added);
            Assert.Equal("AddEventPopupEventAdded", message);
            var events = Phone.ContentResolver.Query(CalendarContract.Events.ContentUri, new[] { "_id", "calendar_id", "title", "eventLocation", "description", "dtstart", "dtend" }, null, null, null);
            Assert.True(events.MoveToFirst());
            // The columns are read in the order of the projection above: _id 1, calendar_id 2,
            // then the title, location, description, start and end as strings.
            Assert.Equal(new[] { "1", "2", "MAD - BCN", "Madrid", "Booking ABC123", Millis(Departure).ToString(), Millis(Departure.AddMinutes(75)).ToString() },
                Enumerable.Range(0, 7).Select(events.GetString));
            Assert.False(events.MoveToNext());
            var reminders = Phone.ContentResolver.Query(CalendarContract.Reminders.ContentUri, new[] { "event_id", "minutes", "method" }, null, null, null);
            Assert.True(reminders.MoveToFirst());
            // One reminder row for event 1: 1440 minutes is a day before departure, and method 1
            // is Reminders.MethodAlert in CalendarContract.
            Assert.Equal(new[] { 1, 1440, 1 }, Enumerable.Range(0, 3).Select(reminders.GetInt));
        }

        [Fact]
        public async Task Calendar_WithNoCalendar_ReportsNotConfigured()
        {
            Launch();

            var result = await Service<ICalendarService>().AddEventToCalendar(Trip());

            // With no calendar at all, the call returns false with the not-configured message key
            // and writes no event.
            Assert.Equal((false, "AddEventPopupCalendarNotConfigured"), result);
            Assert.False(Phone.ContentResolver.Query(CalendarContract.Events.ContentUri, null, null, null, null).MoveToFirst());
        }

        /// <summary>
        /// Month 3 comes back zero-padded as "03" and month 11 as "11". Month 13 is not a valid
        /// month, so both the month and the year must come back null.
        /// </summary>
        [Theory]
        [InlineData(3, 2, "03")]
        [InlineData(11, 3, "11")]
        [InlineData(13, 3, null)]
        public void CardScan_StartsTheScanner_ItsResultThroughMainActivityGivesTheCard(int month, int yearsAhead, string expectedMonth)
        {
            var activity = Launch();
            var reader = Service<ICardReaderService>();
            var scanned = 0;
            reader.OnScanSuccess = () => scanned++;

            reader.StartCapture();
            var scan = Phone.StartedActivities.Last();
            Assert.Equal(typeof(CardIOActivity).FullName, scan.Component.ClassName);
            // The scanner intent must ask for the expiry date, or there would be no month and year
            // to check.
            Assert.True(scan.GetBooleanExtra("io.card.payment.requireExpiry", false));

            var year = DateTime.Now.Year + yearsAhead;
            var card = new CreditCard { CardNumber = "4111111111111111", ExpiryMonth = month, ExpiryYear = year };
            // A result carrying any other request code is ignored, so OnScanSuccess must not run
            // yet.
            activity.PerformActivityResult(CardReaderService.ScanResultCode + 1, Result.Ok, new Intent().PutExtra(CardIOActivity.ExtraScanResult, card));
            Assert.Equal(0, scanned);
            activity.PerformActivityResult(CardReaderService.ScanResultCode, Result.Ok, new Intent().PutExtra(CardIOActivity.ExtraScanResult, card));

            Assert.Equal(1, scanned);
            Assert.Equal("4111111111111111", reader.GetCardNumber());
            Assert.Equal(expectedMonth, reader.GetExpirationMonth());
            // The year string is expected only when the month is valid, for example the current
            // year plus 2 with month 3.
            Assert.Equal(expectedMonth is null ? null : year.ToString(), reader.GetExpirationYear());
        }
    }
}
