using Cyrerex.Mobile.Droid.Adapters.Interfaces;

namespace Cyrerex.Mobile.Droid.Adapters
{
    /// <summary>
    /// The destination cell shown two to a row.
    /// </summary>
    public class DestinationListViewAdapter : IDestinationListLayoutElements
    {
        public int Symbol { get; set; } = Resource.Id.destination_symbol;
        public int Name { get; set; } = Resource.Id.destination_name;
        public int PriceDescription { get; set; } = Resource.Id.destination_price;
        public int Image { get; set; } = Resource.Id.destination_image;
        public int IsNewLabel { get; set; } = Resource.Id.destination_new;
        public int Layout { get; set; } = Resource.Layout.destination_list_item;
        public int BackgroundImage { get; set; } = Resource.Id.destination_background;
        public int IsAegeanLabel { get; set; } = Resource.Id.destination_aegean;
    }

    /// <summary>
    /// The destination cell shown alone in its row, its texts one under the other.
    /// </summary>
    public class DestinationListViewSingleItemAdapter : DestinationListViewAdapter
    {
        public DestinationListViewSingleItemAdapter()
        {
            Layout = Resource.Layout.destination_list_single_item;
        }
    }
}
