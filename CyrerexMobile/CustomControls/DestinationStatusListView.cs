using System.Collections.Generic;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// The list of destinations of the flight status, by country, two to a row; a tap selects one.
    /// </summary>
    public class DestinationStatusListView : ListView
    {
        public static readonly BindableProperty ItemsProperty =
            BindableProperty.Create(nameof(Items), typeof(IEnumerable<DestinationItemPair>), typeof(DestinationStatusListView));

        public static readonly BindableProperty TappedItemProperty =
            BindableProperty.Create(nameof(TappedItem), typeof(DestinationItem), typeof(DestinationStatusListView), null, BindingMode.TwoWay);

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

        /// <summary>
        /// Selects the destination in place of the one selected before.
        /// </summary>
        public void NotifyItemSelected(DestinationItem item)
        {
            if (TappedItem != null)
                TappedItem.IsSelected = false;
            item.IsSelected = true;
            TappedItem = item;
        }
    }
}
