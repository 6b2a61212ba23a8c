namespace Cyrerex.Mobile.ViewModel.BookingFlow
{
    /// <summary>
    /// An airport the user can fly to, with its fare ("from 19 €").
    /// </summary>
    public class DestinationItem
    {
        public string Symbol { get; set; }

        public string Name { get; set; }

        public string PriceDescription { get; set; }

        public bool IsNew { get; set; }

        public bool IsAegean { get; set; }

        public bool IsSelected { get; set; }
    }

    /// <summary>
    /// A row of a destination list: a country's header, or up to two of its destinations.
    /// </summary>
    public class DestinationItemPair
    {
        public bool IsHeader { get; set; }

        public string Country { get; set; }

        public string CityCountFormatted { get; set; }

        public DestinationItem Item1 { get; set; }

        public DestinationItem Item2 { get; set; }
    }
}
