using System;

namespace Cyrerex.Mobile.Controls.Calendar
{
    /// <summary>
    /// A day's fares: the price, the promotional price, and the Megacyrerex and resident (SarRes) prices.
    /// </summary>
    public class SimpleCalendarItem
    {
        public DateTime Date { get; set; }

        public double Price { get; set; }

        public bool Promo { get; set; }

        public double PromotionalPrice { get; set; }

        public double PriceSarRes { get; set; }

        public double MegacyrerexPrice { get; set; }

        public double MegacyrerexSarResPrice { get; set; }
    }

    /// <summary>
    /// A tap on a day of the calendar: its date and its fares.
    /// </summary>
    public class CalendarClickEventArgs : EventArgs
    {
        public DateTime Date { get; set; }

        public SimpleCalendarItem Item { get; set; }
    }

    /// <summary>
    /// Which date a tap picks: the departure (From) or the return.
    /// </summary>
    public enum DateSelectionType
    {
        Departure,
        Arrival,
        From = Departure,
    }

    /// <summary>
    /// The badge drawn on days with a Megacyrerex fare.
    /// </summary>
    public enum MegaCyrerexIconType
    {
        Megacyrerex,
        Supercyrerex,
    }
}
