/*
 * Wraps a MonthView as a RecyclerView item and sizes it to match its parent. It forwards the
 * view's CalendarClick events to the adapter's click callback and passes it the adapter through
 * SetAdapter.
 */
using Android.Views;
using AndroidX.RecyclerView.Widget;
using System;
using Cyrerex.Mobile.Controls.Calendar;

namespace Cyrerex.Mobile.Droid.Controls.Calendar
{
    public class CalendarViewHolder : RecyclerView.ViewHolder
    {

        public MonthView MonthView { get; private set; }

        public CalendarViewHolder(View itemView, Action<CalendarClickEventArgs> clickListener, CalendarAdapter adapter) : base(itemView)
        {
            MonthView = (MonthView)itemView;
            MonthView.LayoutParameters = new Android.Widget.AbsListView.LayoutParams(Android.Widget.AbsListView.LayoutParams.MatchParent, Android.Widget.AbsListView.LayoutParams.MatchParent);
            MonthView.CalendarClick += (sender, e) => clickListener(e);
            MonthView.SetAdapter(adapter);
        }
    }
}
