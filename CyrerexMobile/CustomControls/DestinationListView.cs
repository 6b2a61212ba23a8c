using System.Collections.Generic;
using System.Linq;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// The list of destinations to fly to, by country: two to a row, or one to a row when no row holds a
    /// second destination.
    /// </summary>
    public class DestinationListView : ListView
    {
        public static readonly BindableProperty ItemsProperty =
            BindableProperty.Create(nameof(Items), typeof(IEnumerable<DestinationItemPair>), typeof(DestinationListView));

        public static readonly BindableProperty TappedItemProperty =
            BindableProperty.Create(nameof(TappedItem), typeof(DestinationItem), typeof(DestinationListView), null, BindingMode.TwoWay);

        public IEnumerable<DestinationItemPair> Items
        {
            get => (IEnumerable<DestinationItemPair>)GetValue(ItemsProperty);
            set => SetValue(ItemsProperty, value);
        }

        public DestinationItem TappedItem
        {
            get => (DestinationItem)GetValue(TappedItemProperty);
            set => SetValue(TappedItemProperty, value);
        }

        public bool IsSingleItem() => Items.Where(x => !x.IsHeader).All(x => x.Item2 == null);

        /// <summary>
        /// The first destination of the pair is the tapped one while it is selected; unselecting it
        /// clears the tapped item.
        /// </summary>
        public void NotifyItemSelected(DestinationItemPair pair)
        {
            TappedItem = pair.Item1.IsSelected ? pair.Item1 : null;
        }
    }
}
