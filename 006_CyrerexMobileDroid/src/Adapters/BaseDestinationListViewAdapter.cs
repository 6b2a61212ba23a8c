/*
 * Turns DestinationItemPair rows into Android views for a destination list. GetView picks either a
 * header layout or cells from the injected layout description, and BindItem fills each cell's
 * labels, fonts and selection look. The constructor snapshots the items and fetches the fonts
 * once, and every row shares them. Two view types let Android recycle header views and destination
 * views apart, so a header is never handed back as a destination row.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Adapters.Interfaces;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.Resources;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Mobile.Droid.Adapters
{
    /// <summary>
    /// Adapter for the destination list: each row holds a country header, or destinations in the cell
    /// layout given, one to a row or two side by side.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class BaseDestinationListViewAdapter : BaseAdapter<DestinationItemPair>
    {
        #region Attributes

        private readonly Typeface _bold;
        private readonly Typeface _boldCondensed;
        private readonly Activity _context;
        private readonly Typeface _graphics;
        private readonly Typeface _standard;
        private readonly IDestinationListLayoutElements _layout;
        private readonly bool _isSingleRow;
        private readonly IList<DestinationItemPair> _items;

        #endregion

        #region Constructor

        public BaseDestinationListViewAdapter(Activity context, DestinationListView view, IDestinationListLayoutElements layout, bool isSingleRow)
        {
            _context = context;
            // ToList takes a snapshot, so items later added to or removed from the view's Items
            // are not seen here; a null Items gives an empty list and Count 0.
            _items = view.Items?.ToList() ?? new List<DestinationItemPair>();
            _layout = layout;
            _isSingleRow = isSingleRow;

            // Fetched once here rather than per row, because GetView and BindItem run on every
            // scroll.
            _boldCondensed = FontCache.GetFont(_context, Service.FontType.Condensed_Bold);
            _bold = FontCache.GetFont(_context, Service.FontType.Bold);
            _standard = FontCache.GetFont(_context, Service.FontType.Standard);
            _graphics = FontCache.GetFont(_context, Service.FontType.Graphics);
        }

        #endregion

        #region Properties

        public override int Count => _items.Count;

        /// <summary>
        /// Must cover the values GetItemViewType returns, 0 and 1; Android keeps one recycle pool
        /// per type.
        /// </summary>
        public override int ViewTypeCount => 2;

        public override DestinationItemPair this[int position] => _items[position];

        #endregion

        #region Methods

        public override long GetItemId(int position)
        {
            // The position serves as the id; that holds because the item list never changes after
            // construction.
            return position;
        }

        public override int GetItemViewType(int position)
        {
            // 0 for headers and 1 for destinations. This keeps a recycled header view from
            // reaching the destination branches as convertView.
            return _items[position].IsHeader ? 0 : 1;
        }

        /// <summary>
        /// A row of two is a horizontal layout of two cells; its second cell is kept but hidden when the
        /// row holds one destination.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var listItem = _items[position];

            if (listItem.IsHeader)
            {
                // convertView comes from the header pool, so when it is set it already has this
                // layout's labels.
                var header = convertView ?? _context.LayoutInflater.Inflate(Resource.Layout.destination_status_title, null);
                var lblTitle = header.FindViewById<TextView>(Resource.Id.darker_label);
                lblTitle.Text = listItem.Country;
                lblTitle.SetTypeface(_boldCondensed, _boldCondensed.Style);

                var lbTotalCities = header.FindViewById<TextView>(Resource.Id.total_cities_label);
                lbTotalCities.Text = listItem.CityCountFormatted;
                lbTotalCities.SetTypeface(_standard, _standard.Style);
                return header;
            }

            // In single mode only Item1 is shown, one destination per row; Item2 is not read.
            if (_isSingleRow)
            {
                var cell = convertView ?? _context.LayoutInflater.Inflate(_layout.Layout, null);
                BindItem(cell, listItem.Item1);
                return cell;
            }

            // The cast holds because _isSingleRow is fixed per adapter, so every recycled
            // destination view in two-cell mode is a LinearLayout built below.
            var row = (LinearLayout)convertView;
            if (row == null)
            {
                row = new LinearLayout(_context) { Orientation = Orientation.Horizontal };
                row.AddView(_context.LayoutInflater.Inflate(_layout.Layout, null));
                row.AddView(_context.LayoutInflater.Inflate(_layout.Layout, null));
            }

            BindItem(row.GetChildAt(0), listItem.Item1);
            var secondCell = row.GetChildAt(1);
            // Invisible rather than Gone keeps the empty slot's space, so a lone first cell keeps
            // the same place as in full rows.
            secondCell.Visibility = listItem.Item2 != null ? ViewStates.Visible : ViewStates.Invisible;
            // A hidden second cell is not rebound and may keep an earlier item's texts, but it is
            // not shown.
            if (listItem.Item2 != null)
                BindItem(secondCell, listItem.Item2);
            return row;
        }

        /// <summary>
        /// Shows a destination in its cell; a selected one shows its mark and the selected background.
        /// </summary>
        private void BindItem(View cell, DestinationItem item)
        {
            // Every field is set on each call, because a recycled cell still carries the previous
            // item's state.
            var lblSymbol = cell.FindViewById<TextView>(_layout.Symbol);
            lblSymbol.Text = item.Symbol;
            lblSymbol.SetTextColor(GetIataTextColor(item));
            lblSymbol.SetBackground(item.IsSelected
                ? DrawableHelper.GetDrawable(_context, Resource.Drawable.white_round_button)
                : DrawableHelper.GetDrawable(_context, Resource.Drawable.transparent_white_round_button));
            lblSymbol.SetTypeface(_boldCondensed, _boldCondensed.Style);

            var lblName = cell.FindViewById<TextView>(_layout.Name);
            lblName.Text = item.Name;
            lblName.SetTypeface(_bold, _bold.Style);

            var lblPriceDescription = cell.FindViewById<TextView>(_layout.PriceDescription);
            lblPriceDescription.Text = item.PriceDescription;
            lblPriceDescription.SetTypeface(_standard, _standard.Style);

            var lblIsNew = cell.FindViewById<TextView>(_layout.IsNewLabel);
            // Gone rather than Invisible, so an item that is not new leaves no gap in the cell.
            lblIsNew.Visibility = item.IsNew ? ViewStates.Visible : ViewStates.Gone;
            lblIsNew.Text = TextResources.Commons_New;
            lblIsNew.SetTypeface(_standard, _standard.Style);

            var lblIsAegean = cell.FindViewById<TextView>(_layout.IsAegeanLabel);
            lblIsAegean.Visibility = item.IsAegean ? ViewStates.Visible : ViewStates.Gone;
            lblIsAegean.Text = Common.IconMap.AegeanTall2;
            lblIsAegean.SetTypeface(_graphics, _graphics.Style);

            // The selection mark and the selected background switch together with the symbol's
            // white background set above.
            cell.FindViewById<ImageView>(_layout.Image).Visibility = item.IsSelected ? ViewStates.Visible : ViewStates.Gone;
            cell.FindViewById(_layout.BackgroundImage).Background = item.IsSelected
                ? DrawableHelper.GetDrawable(_context, Resource.Drawable.item_selected_background)
                : DrawableHelper.GetDrawable(_context, Resource.Drawable.item_background);
        }

        private Color GetIataTextColor(DestinationItem destination)
        {
            // Selected wins over new. For example, a selected new item is white, an unselected new
            // item is AccentDark, and any other item is Secondary100.
            if (destination.IsSelected)
                return Color.White;

            return destination.IsNew ? Statics.Palette.AccentDark.ToAndroid() : Statics.Palette.Secondary100.ToAndroid();
        }

        #endregion
    }
}
