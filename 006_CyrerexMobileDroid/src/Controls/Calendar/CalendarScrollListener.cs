/*
 * Reports the month at the top of the calendar list to the Calendar element as the user scrolls.
 * It maps the first visible position through the same CalendarData the adapter uses. OnScrolled
 * fires many times per gesture, so the listener remembers the last reported month and calls
 * NotifyVisibleMonthChanged only when that month changes.
 */
using System;
using AndroidX.RecyclerView.Widget;
using Cyrerex.Mobile.Controls.Calendar;
using Cyrerex.Mobile.Utils;
using Cyrerex.Mobile.Service;

namespace Cyrerex.Mobile.Droid.Controls.Calendar
{
    public class CalendarScrollListener : RecyclerView.OnScrollListener
    {
        private readonly CalendarData _calendarData;
        private readonly Mobile.Controls.Calendar.Calendar _calendar;
        /// <summary>
        /// Holds a year*100+month key, not a position. Real keys are at least 101, so the initial
        /// -1 makes the first valid scroll report its month.
        /// </summary>
        private int _previousFirstVisibleItem = -1;

        public CalendarScrollListener(CalendarData calendarData, Mobile.Controls.Calendar.Calendar calendar)
        {
            _calendarData = calendarData;
            _calendar = calendar;
        }

        public override void OnScrolled(RecyclerView recyclerView, int dx, int dy)
        {
            base.OnScrolled(recyclerView, dx, dy);
            try
            {
                // Scrolling up things get reversed...
                int firstVisibleItem = (recyclerView.GetLayoutManager() as LinearLayoutManager).FindFirstVisibleItemPosition();
                // -1 means no item is visible, and positions past ItemCount have no month data.
                if (firstVisibleItem == -1 || firstVisibleItem >= _calendarData.ItemCount)
                    return;
                CalendarMonthlyData monthData = _calendarData[firstVisibleItem];
                var monthNumber = monthData.Date.Year * 100 + monthData.Date.Month;
                //This Second check is to avoid call many times a second CalendarScrollListener.OnScrolling
                if (monthNumber == _previousFirstVisibleItem)
                    return;
                _calendar.NotifyVisibleMonthChanged(monthData.Date);
                _previousFirstVisibleItem = monthNumber;
            }
            catch (Exception e)
            {
                Logger.PostLogger("CalendarScrollListener:OnScrolled", AppLogLevel.Debug, e.Message, AppLayer.Mobile, e);
            }
        }
    }
}
