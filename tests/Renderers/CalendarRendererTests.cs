/*
 * These tests render the fare calendar as a RecyclerView with one MonthView per month, starting
 * from the first of the current month for twelve months. A month is drawn onto a recording Canvas,
 * and taps are built from the grid geometry of the month. The tests check the fare prices and
 * selection colours drawn, and days picked or rejected by taps. Rejected days get a haptic warning
 * and a toast. They also check the month scrolled to for each flow, the handling of scroll
 * messages, and a calendar that has no StartDate.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.Controls.Calendar;
using Calendar = Cyrerex.Mobile.Controls.Calendar.Calendar;
using Cyrerex.Mobile.Controls.Inputs;
using Cyrerex.Mobile.Droid.Controls.Calendar;
using Cyrerex.Mobile.Managers;
using Cyrerex.Mobile.Managers.Interfaces;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.Resources;
using Cyrerex.Mobile.Service;
using Cyrerex.Mobile.Service.Interfaces;
using Cyrerex.Mobile.Statics;
using Cyrerex.Mobile.Utils;
using Microsoft.AppCenter.Analytics;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static Cyrerex.Tests.AppLauncher;

namespace Cyrerex.Tests.Renderers
{
    /// <summary>
    /// The fare calendar, its renderer created by the platform for the control on the App's page (density 3:
    /// a month's header is 150 pixels high, each week row 180).
    /// </summary>
    public class CalendarRendererTests
    {
        /// <summary>
        /// This is the first day of the current month, so every date in the tests is placed
        /// relative to it rather than fixed.
        /// </summary>
        static readonly DateTime FirstMonth = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

        /// <summary>
        /// Only NotificationFeedback is recorded; the other haptic calls do nothing and return
        /// true.
        /// </summary>
        class HapticRecorder : IHapticNotificator
        {
            public readonly List<NotificationFeedbackType> Feedback = new List<NotificationFeedbackType>();

            public bool Notify(VibrationType vibrationType = VibrationType.Short) => true;

            public void CancelAll()
            {
            }

            public bool NotificationFeedback(NotificationFeedbackType type = NotificationFeedbackType.Short)
            {
                Feedback.Add(type);
                return true;
            }

            public bool ImpactFeedback(ImpactFeedbackType type = ImpactFeedbackType.Short) => true;

            public bool SelectionFeedback() => true;
        }

        /// <summary>
        /// Fares are keyed by the date as yyyyMMdd; for example, 2030-05-06 gives "20300506".
        /// </summary>
        static Dictionary<string, SimpleCalendarItem> Fares(params (DateTime Date, double Price)[] fares) =>
            fares.ToDictionary(f => f.Date.ToString("yyyyMMdd"), f => new SimpleCalendarItem { Date = f.Date, Price = f.Price });

        static RecyclerView Show(Calendar calendar)
        {
            Launch();
            // The en-GB culture gives weeks starting on Monday, which Tap assumes, and the "£"
            // symbol drawn before prices.
            CultureInfo.CurrentCulture = new CultureInfo("en-GB");
            calendar.StartDate = FirstMonth;
            calendar.Months = 12;
            calendar.PickerControl = new DropDown();
            return ListHost.Show<RecyclerView>(calendar);
        }

        /// <summary>
        /// Single searches only the month views currently attached to the list, so the month asked
        /// for must be among them.
        /// </summary>
        static MonthView Month(RecyclerView list, DateTime month) =>
            Enumerable.Range(0, list.ChildCount).Select(i => (MonthView)list.GetChildAt(i)).Single(m => m.DisplayedMonth == month);

        static Canvas Draw(MonthView month)
        {
            var canvas = new Canvas(1080, month.MeasuredHeight);
            month.Draw(canvas);
            return canvas;
        }

        /// <summary>A finger lifted from the middle of the day's cell, in a week starting on Monday.</summary>
        static MotionEvent Tap(DateTime day)
        {
            // The cell is the weekday offset of the month's first day, with Monday as 0, plus the
            // day minus one. In a month starting on Wednesday, day 5 is cell 2 + 4 = 6. That puts
            // it in column 6 and row 0, at x = 6.5 × 1080 / 7 ≈ 1002.9 and y = 150 + 90 = 240.
            var cell = ((int)new DateTime(day.Year, day.Month, 1).DayOfWeek + 6) % 7 + day.Day - 1;
            return MotionEvent.Obtain(0, 0, MotionEventActions.Up, (cell % 7 + 0.5f) * 1080 / 7, 150 + (cell / 7 + 0.5f) * 180, MetaKeyStates.None);
        }

        /// <summary>
        /// The day's label is found by its drawn text, assumed to appear once in the month.
        /// </summary>
        static Canvas.Drawing DayLabel(Canvas canvas, MonthView month, DateTime day) =>
            canvas.Drawings.Single(d => d.Name == "DrawText" && (string)d.Args[0] == month.UpperCaseLetter(day));

        [Fact]
        public void Calendar_MonthViewPerMonth_DrawsFaresAndSelection_TapPicksTheDay()
        {
            // This is the fifth day of the next month, so Month(list, day.AddDays(-4)) finds the
            // view for that month.
            var day = FirstMonth.AddMonths(1).AddDays(4);
            var calendar = new Calendar { OutboundItemsSource = Fares((day, 49.10)) };
            var list = Show(calendar);
            Assert.Equal(12, list.GetAdapter().ItemCount);
            var month = Month(list, day.AddDays(-4));
            var canvas = Draw(month);
            // Filtering on text size 48 keeps only the month header and the price texts. The fare
            // of 49.10 is expected to be drawn as "£" and "50".
            var headerAndPrices = canvas.Drawings.Where(d => d.Name == "DrawText" && d.Paint.TextSize == 48).Select(d => (string)d.Args[0]);
            Assert.Equal(new[] { month.UpperCaseLetterYear(month.DisplayedMonth), "£", "50" }, headerAndPrices);
            // Before selection, a day with a fare is drawn in Primary61.
            Assert.Equal(Palette.Primary61.ToAndroid(), DayLabel(canvas, month, day).Paint.Color);

            var picked = new List<DateTime>();
            calendar.DateSelected += (sender, e) => picked.Add(e.Date);
            month.OnTouchEvent(Tap(day));
            Assert.Equal(new[] { day }, picked);
            Assert.Equal(day, calendar.DateFrom);
            // The month is looked up and drawn again so that the white selected label is read from
            // the view now in the list.
            month = Month(list, day.AddDays(-4));
            Assert.Equal(Color.White, DayLabel(Draw(month), month, day).Paint.Color);
        }

        [Fact]
        public void Calendar_TapOnTheMonthsHeader_PicksNoDay()
        {
            var first = FirstMonth.AddMonths(1);
            var calendar = new Calendar { OutboundItemsSource = Fares((first, 20)) };
            var month = Month(Show(calendar), first);
            Draw(month);
            var picked = 0;
            calendar.DateSelected += (sender, e) => picked++;
            // y = 100 falls inside the 150-pixel header, so no day is picked; the same x in the
            // first week row picks the day.
            month.OnTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Up, Tap(first).GetX(), 100, MetaKeyStates.None));
            Assert.Equal(0, picked);
            month.OnTouchEvent(Tap(first));
            Assert.Equal(1, picked);
        }

        [Theory]
        [InlineData(DateSelectionType.Arrival, -2, nameof(TextResources.SelectdepartureDateErrorMsg))]
        [InlineData(DateSelectionType.Departure, 0, nameof(TextResources.SelectReturnDateErrorMsg))]
        public void Calendar_DayOutsideTheTrip_HapticWarningAndToast(DateSelectionType selecting, int daysFromOtherDate, string message)
        {
            // The already chosen date is the tenth of the next month. An arrival two days before
            // it, or a departure on the same day as the return, is rejected.
            var other = FirstMonth.AddMonths(1).AddDays(9);
            var day = other.AddDays(daysFromOtherDate);
            var calendar = new Calendar { DateSelectionType = selecting, OutboundItemsSource = Fares((day, 20)), ReturnItemsSource = Fares((day, 20)) };
            if (selecting == DateSelectionType.Arrival)
                calendar.DateFrom = other;
            else
                calendar.DateTo = other;
            var list = Show(calendar);
            var haptic = new HapticRecorder();
            // This is registered after Show, which launches the app, so that the recorder is the
            // notificator the calendar finds.
            ServiceLocator.Default.Register<IHapticNotificator>(haptic);
            var picked = 0;
            calendar.DateSelected += (sender, e) => picked++;
            var month = Month(list, FirstMonth.AddMonths(1));
            Draw(month);
            // The count of toasts shown before the tap is stored, so that only the toast from this
            // tap is checked.
            var shown = Toast.Shown.Count;
            month.OnTouchEvent(Tap(day));

            Assert.Equal(0, picked);
            Assert.Equal(new[] { NotificationFeedbackType.Warning }, haptic.Feedback);
            // The expected message is read from the TextResources property named in the test data.
            Assert.Equal(((string)typeof(TextResources).GetProperty(message).GetValue(null), ToastLength.Long), Assert.Single(Toast.Shown.Skip(shown)));
        }

        [Theory]
        [InlineData(FlowType.Buy, ChangesSubFlow.None, 3)]
        [InlineData(FlowType.Changes, ChangesSubFlow.ToVoucher, 3)]
        [InlineData(FlowType.Changes, ChangesSubFlow.AddReturnDate, 5)]
        [InlineData(FlowType.Changes, ChangesSubFlow.None, 0)]
        public void Calendar_FlowDecidesTheMonthShownForTheDatesPicked(FlowType flow, ChangesSubFlow subFlow, int monthShown)
        {
            // Departure three months ahead and return five months ahead, counted from the current
            // month.
            var calendar = new Calendar { DateFrom = DateTime.Now.AddMonths(3), DateTo = DateTime.Now.AddMonths(5) };
            var list = Show(calendar);
            ((FlowService)Service<IFlowService>()).CurrentFlow = flow;
            ((ChangeManager)Service<IChangeManager>()).SubFlow = subFlow;
            // A new fare source is set after the flow state so that it scrolls the list. Buy and
            // the voucher change expect the departure month (index 3), adding a return date
            // expects the return month (5), and other changes expect the first month.
            calendar.OutboundItemsSource = Fares();
            Assert.Equal(monthShown, ((LinearLayoutManager)list.GetLayoutManager()).FindFirstVisibleItemPosition());
        }

        [Fact]
        public void Calendar_ScrollMessageShowsItsMonth_OtherMessagesAreLogged()
        {
            var calendar = new Calendar();
            var list = Show(calendar);
            var shown = new List<DateTime>();
            calendar.VisibleMonthChanged += (sender, month) => shown.Add(month);
            // A CalendarScroll message carrying a month number scrolls to that month within the
            // range shown and raises VisibleMonthChanged with its first day.
            MessageWrapper.Send(MessageType.CalendarScroll, new MessageValue("MonthPicker", FirstMonth.AddMonths(2).Month));
            Assert.Equal(new[] { FirstMonth.AddMonths(2) }, shown);

            // A month given as text is not accepted: nothing is shown, and an analytics event is
            // tracked instead.
            MessageWrapper.Send(MessageType.CalendarScroll, new MessageValue("MonthPicker", "March"));
            Assert.Single(shown);
            Assert.StartsWith("Mobile:ScrollToSectionBad params", Analytics.TrackedEvents[^1].Item1);
        }

        [Fact]
        public void Calendar_WithoutAStartDate_TakesAPropertyChangeAndALayout()
        {
            Launch();
            var calendar = new Calendar { PickerControl = new DropDown() };
            var renderer = ViewHost.Show(calendar);
            calendar.DateFrom = FirstMonth;
            renderer.View.Layout(0, 0, 1080, 2340);
            // Without a StartDate, neither the date change nor the layout is expected to create
            // the native control.
            Assert.Null(((CalendarRenderer)renderer).Control);
        }
    }
}
