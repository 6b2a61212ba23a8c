using System.Collections.Generic;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// The list of origins, by country, two to a row; a tap selects one origin.
    /// </summary>
    public class OriginListView : ListView
    {
        public static readonly BindableProperty ItemsProperty =
            BindableProperty.Create(nameof(Items), typeof(IEnumerable<OriginItemPair>), typeof(OriginListView));

        public static readonly BindableProperty TappedItemProperty =
            BindableProperty.Create(nameof(TappedItem), typeof(OriginItem), typeof(OriginListView), null, BindingMode.TwoWay);

        public IEnumerable<OriginItemPair> Items
        {
            get => (IEnumerable<OriginItemPair>)GetValue(ItemsProperty);
            set => SetValue(ItemsProperty, value);
        }

        public OriginItem TappedItem
        {
            get => (OriginItem)GetValue(TappedItemProperty);
            set => SetValue(TappedItemProperty, value);
        }

        /// <summary>
        /// Selects the origin in place of the one selected before.
        /// </summary>
        public void NotifyItemSelected(OriginItem item)
        {
            if (TappedItem != null)
                TappedItem.IsSelected = false;
            item.IsSelected = true;
            TappedItem = item;
        }
    }
}
