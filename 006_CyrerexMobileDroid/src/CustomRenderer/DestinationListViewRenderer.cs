/*
 * Renders a DestinationListView through a native adapter and keeps its rows in step with item
 * selection. The adapter gets a one-item or two-item row layout depending on IsSingleItem and is
 * rebuilt whenever the Items property changes. Clicks toggle the selection of a row's first item
 * and notify the element, while changes to TappedItem redraw the rows of the new and the previous
 * tapped item. Rows are redrawn in place by calling the adapter's GetView with the existing child
 * view, and only rows on screen are touched.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System.ComponentModel;
using System.Linq;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Adapters;
using Cyrerex.Mobile.Droid.Adapters.Interfaces;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Cyrerex.Mobile.Droid.Helpers; 
using Cyrerex.Mobile.Extensions; 
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ListView = Xamarin.Forms.ListView;
using View = Android.Views.View;

[assembly: ExportRenderer(typeof(Cyrerex.Mobile.CustomControls.DestinationListView), typeof(Cyrerex.Mobile.Droid.CustomRenderer.DestinationListViewRenderer))]
namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class DestinationListViewRenderer : ListViewRenderer
    {
        #region Private fields
        /// <summary>
        /// Item tapped before the current one, kept so its row can be redrawn and deselected when
        /// the tap moves or is cleared.
        /// </summary>
        private DestinationItem _lastTappedItem;
        private readonly Context _context;
        #endregion
        public DestinationListViewRenderer(Context context) : base(context)
        {
            _context = context;
        }
        #region Override events
        /// <summary>
        /// Builds the adapter and subscribes to clicks once a new element is attached.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<ListView> e)
        {
            base.OnElementChanged(e);

            var oldElement = e.OldElement;
            var newElement = e.NewElement;

            if (newElement != null)
            {
                SetAdapter(newElement);
                Control.ItemClick += OnItemClick;
            }
        }
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == DestinationListView.ItemsProperty.PropertyName)
            {
                SetAdapter(this.Element);
            }

            // Order matters: the new row is redrawn, the previous item is deselected only when the
            // tap is cleared, its row is redrawn, and then the new item is remembered. Example:
            // with X tapped, clearing the tap sets X unselected and redraws X.
            if (e.PropertyName == DestinationListView.TappedItemProperty.PropertyName)
            {
                var newTappedItem = ((DestinationListView)Element).TappedItem;

                if (newTappedItem != null)
                {
                    RefreshItem(newTappedItem);
                } 

                if (newTappedItem == null && _lastTappedItem != null)
                {
                    _lastTappedItem.IsSelected = false;
                }

                if (_lastTappedItem != null)
                {
                    RefreshItem(_lastTappedItem);
                }

                _lastTappedItem = newTappedItem;
            }
        }
        #endregion

        #region Private methods 
        /// <summary>
        /// Finds the first non-header pair holding an item with the same Symbol in either slot and
        /// redraws its row if it is visible. Visible positions run from FirstVisiblePosition to
        /// LastVisiblePosition inclusive, and subtracting the first visible position gives the
        /// child index.
        /// </summary>
        private void RefreshItem(DestinationItem destinationItem)
        {
            var items = ((DestinationListView)Element).Items.ToList();
            var pair = items.FirstOrDefault(x => !x.IsHeader && (
                (x.Item1 != null && x.Item1.Symbol == destinationItem.Symbol) ||
                (x.Item2 != null && x.Item2.Symbol == destinationItem.Symbol)));

            if (pair == null)
                return;

            int firstVisiblePosition = Control.FirstVisiblePosition;
            for (int i = firstVisiblePosition; i <= Control.LastVisiblePosition; i++)
            {
                var item = ObjectTypeHelper.Cast<DestinationItemPair>(Control.GetItemAtPosition(i));
                if (pair == item)
                {
                    View view = Control.GetChildAt(i - firstVisiblePosition);
                    Control.Adapter.GetView(i, view, Control);
                    break;
                }
            }
        }
        /// <summary>
        /// The control's position is one ahead of the Items index, so position 1 is Items[0]. Only
        /// Item1 of the pair is toggled.
        /// </summary>
        private void OnItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            var Items = (((DestinationListView)Element).Items).ToList();
            var pair = Items [e.Position- 1];
            pair.Item1.IsSelected = !pair.Item1.IsSelected;
            ((DestinationListView)Element).NotifyItemSelected(pair);

            int row = e.Position - 1;
            View view = Control.GetChildAt(row);
            Control.Adapter.GetView(row, view, Control);

            // The same pair is then looked up among the visible rows and redrawn there.
            int firstVisiblePosition = Control.FirstVisiblePosition;
            for (int i = firstVisiblePosition; i <= Control.LastVisiblePosition; i++)
            {
                var item = ObjectTypeHelper.Cast<DestinationItemPair>(Control.GetItemAtPosition(i));
                if (pair == item)
                {
                    View el = Control.GetChildAt(i - firstVisiblePosition);
                    Control.Adapter.GetView(i, el, Control);
                    break;
                }
            }
        }
        /// <summary>
        /// Does nothing unless the element is a DestinationListView with Items; otherwise installs
        /// a new adapter with the single or double row layout.
        /// </summary>
        private void SetAdapter(ListView listView)
        {
            var customListView = listView as DestinationListView;
            if (customListView == null || customListView.Items == null)
                return;

            var isSingleRow = customListView.IsSingleItem();
            IDestinationListLayoutElements layout;
            if (isSingleRow)
                layout = new DestinationListViewSingleItemAdapter();
            else
                layout = new DestinationListViewAdapter();
            
            Control.Adapter = new BaseDestinationListViewAdapter(_context as Activity, customListView, layout, isSingleRow); ;
        }
        #endregion
    }
}
