namespace Cyrerex.Mobile.ViewModel.BookingFlow
{
    /// <summary>
    /// An airport the user can fly from.
    /// </summary>
    public class OriginItem
    {
        public string Symbol { get; set; }

        public string Name { get; set; }

        public string DestinationDescription { get; set; }

        public bool IsNew { get; set; }

        public bool IsAegean { get; set; }

        public bool IsSelected { get; set; }
    }

    /// <summary>
    /// A row of the origin list: a country's header, or up to two of its origins.
    /// </summary>
    public class OriginItemPair
    {
        public bool IsHeader { get; set; }

        public string Country { get; set; }

        public string CityCountFormatted { get; set; }

        public OriginItem Item1 { get; set; }

        public OriginItem Item2 { get; set; }
    }
}
