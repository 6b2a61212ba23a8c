using System;
using System.Collections.Generic;
using Cyrerex.Mobile.Controls.Inputs;
using Xamarin.Forms;

namespace Cyrerex.Mobile.Controls.Calendar
{
    /// <summary>
    /// The fare calendar: a list of months from StartDate, each day showing its fare from the outbound or
    /// return items, on which the departure (DateFrom) and return (DateTo) dates are picked.
    /// </summary>
    public class Calendar : View
    {
        public static readonly BindableProperty DateSelectionTypeProperty =
            BindableProperty.Create(nameof(DateSelectionType), typeof(DateSelectionType), typeof(Calendar), DateSelectionType.Departure);

        public static readonly BindableProperty DateFromProperty =
            BindableProperty.Create(nameof(DateFrom), typeof(DateTime?), typeof(Calendar), null, BindingMode.TwoWay);

        public static readonly BindableProperty DateToProperty =
            BindableProperty.Create(nameof(DateTo), typeof(DateTime?), typeof(Calendar), null, BindingMode.TwoWay);

        public static readonly BindableProperty OutboundItemsSourceProperty =
            BindableProperty.Create(nameof(OutboundItemsSource), typeof(Dictionary<string, SimpleCalendarItem>), typeof(Calendar));

        public static readonly BindableProperty ReturnItemsSourceProperty =
            BindableProperty.Create(nameof(ReturnItemsSource), typeof(Dictionary<string, SimpleCalendarItem>), typeof(Calendar));

        public static readonly BindableProperty ShowSupercyrerexPriceProperty =
            BindableProperty.Create(nameof(ShowSupercyrerexPrice), typeof(bool), typeof(Calendar), false);

        public static readonly BindableProperty ShowSarResPriceProperty =
            BindableProperty.Create(nameof(ShowSarResPrice), typeof(bool), typeof(Calendar), false);

        public static readonly BindableProperty IconTypeProperty =
            BindableProperty.Create(nameof(IconType), typeof(MegaCyrerexIconType), typeof(Calendar), MegaCyrerexIconType.Megacyrerex);

        /// <summary>
        /// Raised when a day is picked, after DateFrom or DateTo has taken its date.
        /// </summary>
        public event EventHandler<CalendarClickEventArgs> DateSelected;

        /// <summary>
        /// Raised with the first day of the month that comes to the top of the list.
        /// </summary>
        public event EventHandler<DateTime> VisibleMonthChanged;

        public DateTime StartDate { get; set; }

        public int Months { get; set; }

        /// <summary>
        /// The month picker beside the calendar; its items are the months in the calendar's order.
        /// </summary>
        public DropDown PickerControl { get; set; }

        public DateSelectionType DateSelectionType
        {
            get => (DateSelectionType)GetValue(DateSelectionTypeProperty);
            set => SetValue(DateSelectionTypeProperty, value);
        }

        public DateTime? DateFrom
        {
            get => (DateTime?)GetValue(DateFromProperty);
            set => SetValue(DateFromProperty, value);
        }

        public DateTime? DateTo
        {
            get => (DateTime?)GetValue(DateToProperty);
            set => SetValue(DateToProperty, value);
        }

        /// <summary>
        /// The outbound fares by day, keyed yyyyMMdd.
        /// </summary>
        public Dictionary<string, SimpleCalendarItem> OutboundItemsSource
        {
            get => (Dictionary<string, SimpleCalendarItem>)GetValue(OutboundItemsSourceProperty);
            set => SetValue(OutboundItemsSourceProperty, value);
        }

        /// <summary>
        /// The return fares by day, keyed yyyyMMdd.
        /// </summary>
        public Dictionary<string, SimpleCalendarItem> ReturnItemsSource
        {
            get => (Dictionary<string, SimpleCalendarItem>)GetValue(ReturnItemsSourceProperty);
            set => SetValue(ReturnItemsSourceProperty, value);
        }

        public bool ShowSupercyrerexPrice
        {
            get => (bool)GetValue(ShowSupercyrerexPriceProperty);
            set => SetValue(ShowSupercyrerexPriceProperty, value);
        }

        public bool ShowSarResPrice
        {
            get => (bool)GetValue(ShowSarResPriceProperty);
            set => SetValue(ShowSarResPriceProperty, value);
        }

        public MegaCyrerexIconType IconType
        {
            get => (MegaCyrerexIconType)GetValue(IconTypeProperty);
            set => SetValue(IconTypeProperty, value);
        }

        public void NotifyDateFromSelected(CalendarClickEventArgs e)
        {
            DateFrom = e.Date;
            DateSelected?.Invoke(this, e);
        }

        public void NotifyDateToSelected(CalendarClickEventArgs e)
        {
            DateTo = e.Date;
            DateSelected?.Invoke(this, e);
        }

        public void NotifyVisibleMonthChanged(DateTime month)
        {
            VisibleMonthChanged?.Invoke(this, month);
        }
    }
}
