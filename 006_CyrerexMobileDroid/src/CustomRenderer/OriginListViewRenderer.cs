/*
 * Backs an OriginListView with a native list fed by OriginListViewAdapter, and replaces the
 * adapter whenever an element is bound or Items changes. On each TappedItem change it redraws just
 * two rows: the row holding the newly tapped origin and the row holding the one remembered in
 * _lastTappedItem. Rows are OriginItemPair objects that are either headers or hold up to two
 * origins, and origins are matched to rows by Symbol.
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
    public class OriginListViewRenderer : ListViewRenderer
    {
        /// <summary>
        /// Origin from the previous TappedItem change, refreshed again on the next change.
        /// </summary>
        OriginItem _lastTappedItem;

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.ListView> e)
        {
            base.OnElementChanged(e);

            var newElement = e.NewElement;

            //// Creamos nuestro adaptador
            if (newElement != null)
            {
                // A new adapter is attached only when a new element is bound; a null NewElement
                // keeps the current one.
                Control.Adapter = new OriginListViewAdapter(Forms.Context as Activity, e.NewElement as OriginListView);
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == OriginListView.ItemsProperty.PropertyName)
            {
                Control.Adapter = new OriginListViewAdapter(Forms.Context as Activity, Element as OriginListView);
            }

            if (e.PropertyName == OriginListView.TappedItemProperty.PropertyName)
            {
                var originItem = ((OriginListView)Element).TappedItem;

                // The current tap is refreshed before the previous one; a pair row holding both is
                // redrawn twice.
                if (originItem != null)
                    RefreshItem(originItem);

                if (_lastTappedItem != null)
                    RefreshItem(_lastTappedItem);

                // This is kept even when null, so clearing TappedItem leaves nothing to refresh on
                // the next change.
                _lastTappedItem = originItem;
            }
        }

        private void RefreshItem(OriginItem destinationItem)
        {
            // The first non-header pair with the same Symbol in Item1 or Item2 is used; null slots
            // are skipped.
            var originItemPair = ((OriginListView)Element).Items.ToList().FirstOrDefault(x => x.IsHeader == false && ((x.Item1 != null && x.Item1.Symbol == destinationItem.Symbol) || (x.Item2 != null && x.Item2.Symbol == destinationItem.Symbol)));

            if (originItemPair == null)
                return;

            var firstListItemPosition = Control.FirstVisiblePosition;
            var lastListItemPosition = Control.LastVisiblePosition;

            // Only rows between FirstVisiblePosition and LastVisiblePosition are searched, since
            // only those have child views.
            for (int i = firstListItemPosition; i <= lastListItemPosition; i++)
            {
                var originItemPairFound = ObjectTypeHelper.Cast<OriginItemPair>(Control.GetItemAtPosition(i));

                // The pair must be the same instance taken from Items; an equal but separate
                // object does not match.
                if (ReferenceEquals(originItemPair, originItemPairFound))
                {
                    // The child index is relative to the first visible row; with row 3 first on
                    // screen, position 4 is child 1.
                    Android.Views.View view = ((ViewGroup)Control).GetChildAt(i - firstListItemPosition);
                    // Handing the on-screen child to GetView as the view to reuse redraws that row
                    // in place; the return value is ignored.
                    Control.Adapter.GetView(i, view, Control);
                    return;
                }
            }
        }
    }
}
