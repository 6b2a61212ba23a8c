/*
 * Backs a DestinationStatusListView with a native Android list fed by
 * DestinationStatusFlowListViewAdapter, and builds a new adapter whenever an element is bound or
 * its Items property changes. When TappedItem changes, only two rows are redrawn: the row holding
 * the newly tapped destination and the row holding the previous one. Rows are DestinationItemPair
 * objects that are either headers or hold up to two destinations in Item1 and Item2, and a
 * destination is matched to its row by Symbol. _lastTappedItem carries the previous tap from one
 * property-change notification to the next.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Linq;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Adapters;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class DestinationStatusListViewRenderer : ListViewRenderer
    {
        /// <summary>
        /// Destination from the previous TappedItem change, refreshed alongside the new one on the
        /// next change.
        /// </summary>
        DestinationItem _lastTappedItem;

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.ListView> e)
        {
            base.OnElementChanged(e);

            var newElement = e.NewElement;

            //// Creamos nuestro adaptador
            if (newElement != null)
            {
                // A fresh adapter is attached for each newly bound element; a null NewElement
                // leaves the current adapter in place.
                Control.Adapter = new DestinationStatusFlowListViewAdapter(Forms.Context as Activity, e.NewElement as DestinationStatusListView);
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == DestinationStatusListView.ItemsProperty.PropertyName)
            {
                // A replaced Items collection swaps in a whole new adapter, so the list is rebuilt
                // from the new data.
                Control.Adapter = new DestinationStatusFlowListViewAdapter(Forms.Context as Activity, Element as DestinationStatusListView);
            }

            if (e.PropertyName == DestinationStatusListView.TappedItemProperty.PropertyName)
            {
                var destinationItem = ((DestinationStatusListView)Element).TappedItem;

                // The new tap is refreshed first, then the previous one; if both destinations sit
                // in the same pair row, that row is redrawn twice.
                if (destinationItem != null)
                    RefreshItem(destinationItem);

                if (_lastTappedItem != null)
                    RefreshItem(_lastTappedItem);

                // This is stored even when null, so after TappedItem is cleared the next change
                // has no previous row to refresh.
                _lastTappedItem = destinationItem;
            }
        }

        private void RefreshItem(DestinationItem destinationItem)
        {
            // Headers are skipped, and a pair matches when either slot holds a destination with
            // the same Symbol; the first match wins. Example: a pair whose Item1 has Symbol "A"
            // and whose Item2 has Symbol "B" matches a tapped item with Symbol "B".
            var destinationItemPair = ((DestinationStatusListView)Element).Items.ToList().FirstOrDefault(x => x.IsHeader == false && ((x.Item1 != null && x.Item1.Symbol == destinationItem.Symbol) || (x.Item2 != null && x.Item2.Symbol == destinationItem.Symbol)));

            // A destination that is no longer in Items is ignored.
            if (destinationItemPair == null)
                return;

            var firstListItemPosition = Control.FirstVisiblePosition;
            var lastListItemPosition = Control.LastVisiblePosition;

            // Only rows now on screen are checked, because rows outside that range have no child
            // view to update.
            for (int i = firstListItemPosition; i <= lastListItemPosition; i++)
            {
                var destinationItemPairFound = ObjectTypeHelper.Cast<DestinationItemPair>(Control.GetItemAtPosition(i));

                // The check uses reference equality, so the row must hold the very pair instance
                // found in Items, not an equal copy.
                if (ReferenceEquals(destinationItemPair, destinationItemPairFound))
                {
                    // Children are indexed from the first visible row, so list position i is child
                    // i - FirstVisiblePosition; with rows 5 to 9 visible, position 7 is child 2.
                    Android.Views.View view = ((ViewGroup)Control).GetChildAt(i - firstListItemPosition);
                    // Passing the on-screen child as the view to reuse redraws that row without
                    // replacing the adapter; the returned view is discarded.
                    Control.Adapter.GetView(i, view, Control);
                    return;
                }
            }
        }
    }
}
