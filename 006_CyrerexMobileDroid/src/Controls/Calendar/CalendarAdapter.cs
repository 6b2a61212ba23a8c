/*
 * Feeds one MonthView per calendar month into a RecyclerView, taking the item count and each
 * month's data by position from a shared CalendarData. Each view holder hands the adapter itself
 * to its MonthView, so the selection, item dictionaries and display flags set on the adapter
 * travel with it. A tap goes from MonthView through the view holder into OnClick, which stores the
 * date and then raises ItemClick.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Cyrerex.Mobile.Controls.Calendar;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Android.Content;

namespace Cyrerex.Mobile.Droid.Controls.Calendar
{
	public class CalendarAdapter : RecyclerView.Adapter
	{
		private readonly CalendarData _calendarData;
		private readonly Context _context;
		public event EventHandler<CalendarClickEventArgs> ItemClick;

		public CalendarAdapter(CalendarData calendarData, Context context)
		{
			_calendarData = calendarData;
			_context = context;
		}

		public DateSelectionType DateSelectionType { get; set; }
		public DateTime? DateFrom { get; set; }
		public DateTime? DateTo { get; set; }
		public Dictionary<string, SimpleCalendarItem> OutItems { get; set; }
		public Dictionary<string, SimpleCalendarItem> ReturnItems { get; set; }
		public DateTime StartDate { get; set; }
		public bool ShowSupercyrerexPrice { get; set; }
		public bool ShowSarResPrice { get; set; }
		public override int ItemCount => _calendarData.ItemCount;
		public MegaCyrerexIconType IconType { get; set; }

		public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
		{
			var viewHolder = holder as CalendarViewHolder;
			var monthlyData = _calendarData[position];
			viewHolder.MonthView.SetCalendarData(monthlyData);
            viewHolder.MonthView.Invalidate();
        }

		public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
		{
			return new CalendarViewHolder(new MonthView(_context), OnClick, this);
		}

		/// <summary>
		/// Any selection type other than From writes DateTo. The date is stored before ItemClick
		/// fires, so handlers already see the updated adapter.
		/// </summary>
		private void OnClick(CalendarClickEventArgs args)
		{
			if (DateSelectionType == DateSelectionType.From)
			{
				DateFrom = args.Date;
			}
			else
			{
				DateTo = args.Date;
			}

			ItemClick?.Invoke(this, args);
		}
	}
}
