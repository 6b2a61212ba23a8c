/*
 * Feeds an Android list with rows built from DestinationItemPair values, where each entry is
 * either a country header or a row holding one or two destinations side by side. The constructor
 * copies the pairs from the DestinationStatusListView and loads four typefaces once.
 * GetItemViewType and ViewTypeCount split rows into header and item kinds, and GetView fills the
 * matching layout. Each destination cell gets a DestinationStatusItemClickListener that reports
 * the tapped destination back to the same list view. Selection changes the symbol colour, the
 * symbol background and the cell background, and all of these are recomputed on every bind.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.Resources;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Mobile.Droid.Adapters
{
    /// <summary>
    /// Preserve(AllMembers = true) stops the Xamarin linker from stripping members that only the
    /// Android list machinery calls.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class DestinationStatusFlowListViewAdapter : BaseAdapter<DestinationItemPair>
    {
        #region Attributes

        /// <summary>
        /// Typefaces are fetched once in the constructor and reused for every bound row rather than
        /// looked up on each GetView call.
        /// </summary>
        private readonly Typeface _bold;
        private readonly Typeface _boldCondensed;
        private readonly Activity _context;
        private readonly Typeface _graphics;

        /// <summary>
        /// The owning list view, handed to every click listener so taps on either cell of a row
        /// reach it.
        /// </summary>
        private readonly DestinationStatusListView _listView;
        private readonly Typeface _standard;
        /// <summary>
        /// The adapter's own copy of the rows, replaced as a whole by the Items setter and indexed
        /// directly by position in Count, the indexer and GetView.
        /// </summary>
        private IList<DestinationItemPair> _items;

        #endregion

        #region Constructor

        /// <summary>
        /// A null Items collection on the list view gives an empty adapter instead of an exception.
        /// The context is kept for layout inflation and drawable lookup in GetView.
        /// </summary>
        public DestinationStatusFlowListViewAdapter(Activity context, DestinationStatusListView view)
        {
            _context = context;
            _items = view.Items?.ToList() ?? new List<DestinationItemPair>();
            _listView = view;

            _boldCondensed = FontCache.GetFont(_context, Service.FontType.Condensed_Bold);
            _bold = FontCache.GetFont(_context, Service.FontType.Bold);
            _standard = FontCache.GetFont(_context, Service.FontType.Standard);
            _graphics = FontCache.GetFont(_context, Service.FontType.Graphics);
        }

        #endregion

        #region Properties

        public IEnumerable<DestinationItemPair> Items
        {
            // Write-only. ToList takes a snapshot, so later changes to the source sequence do not
            // shift positions. A null value throws ArgumentNullException.
            set => _items = value.ToList();
        }

        public override int Count => _items.Count;

        /// <summary>
        /// Header rows are kind 0 and destination rows are kind 1, matching GetItemViewType.
        /// Android only passes back a convertView of the same kind, so the branches below can reuse
        /// it without checking its layout.
        /// </summary>
        public override int ViewTypeCount => 2;

        public override DestinationItemPair this[int position] => _items[position];

        #endregion

        #region Methods

        /// <summary>
        /// The position doubles as the id, so ids change whenever Items is replaced with a
        /// different order.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override int GetItemViewType(int position)
        {
            return _items[position].IsHeader ? 0 : 1;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var listItem = _items[position];

            View view;

            // Header rows show only the country name and the formatted city count; Item1 and Item2
            // are not read.
            if (listItem.IsHeader)
            {
                view = convertView ?? _context.LayoutInflater.Inflate(Resource.Layout.destination_status_title, null);

                var lblTitle = view.FindViewById<TextView>(Resource.Id.darker_label);
                lblTitle.Text = listItem.Country;
                lblTitle.SetTypeface(_boldCondensed, _boldCondensed.Style);

                var lbTotalCities = view.FindViewById<TextView>(Resource.Id.total_cities_label);
                lbTotalCities.Text = listItem.CityCountFormatted;
                lbTotalCities.SetTypeface(_standard, _standard.Style);

                return view;
            }

            // The first cell is always filled from Item1. Every property is set on every bind
            // because a recycled view keeps whatever the previous row left on it.
            view = convertView ?? _context.LayoutInflater.Inflate(Resource.Layout.destination_status_item, null);

            var lblOriginSymbol = view.FindViewById<TextView>(Resource.Id.origin_symbol_origin_status_item);
            lblOriginSymbol.Text = listItem.Item1.Symbol;
            // White when selected, otherwise an accent or secondary colour depending on IsNew; see
            // GetIataTextColor.
            lblOriginSymbol.SetTextColor(GetIataTextColor(listItem.Item1));
            lblOriginSymbol.SetBackground(listItem.Item1.IsSelected
                ? DrawableHelper.GetDrawable(_context, Resource.Drawable.white_round_button)
                : DrawableHelper.GetDrawable(_context, Resource.Drawable.transparent_white_round_button));

            lblOriginSymbol.SetTypeface(_boldCondensed, _boldCondensed.Style);

            var lblDestinationName = view.FindViewById<TextView>(Resource.Id.name_origin_status_item);
            lblDestinationName.Text = listItem.Item1.Name;
            lblDestinationName.SetTypeface(_bold, _bold.Style);

            var lblPriceDescription = view.FindViewById<TextView>(Resource.Id.price_origin_status_item);
            lblPriceDescription.Text = listItem.Item1.PriceDescription;
            lblPriceDescription.SetTypeface(_standard, _standard.Style);

            var lblIsNew = view.FindViewById<TextView>(Resource.Id.new_origin_status_item);
            // Gone takes the badge out of the layout entirely when the destination is not new.
            lblIsNew.Visibility = listItem.Item1.IsNew ? ViewStates.Visible : ViewStates.Gone;
            lblIsNew.Text = TextResources.Commons_New;
            lblIsNew.SetTypeface(_standard, _standard.Style);

            var lblIsAegean = view.FindViewById<TextView>(Resource.Id.is_aegean_origin_item);
            lblIsAegean.Visibility = listItem.Item1.IsAegean ? ViewStates.Visible : ViewStates.Gone;
            lblIsAegean.Text = Common.IconMap.AegeanTall2;
            lblIsAegean.SetTypeface(_graphics, _graphics.Style);

            // A new listener is created on each bind, so a recycled row reports the item it now
            // shows and not the one it first displayed.
            view.FindViewById<LinearLayout>(Resource.Id.destination_row_origin_status_item).SetOnClickListener(new DestinationStatusItemClickListener(_listView, listItem.Item1));
            view.FindViewById<LinearLayout>(Resource.Id.destination_instance1_origin_item).Background = listItem.Item1.IsSelected
                ? DrawableHelper.GetDrawable(_context, Resource.Drawable.item_selected_background)
                : DrawableHelper.GetDrawable(_context, Resource.Drawable.item_background);

            var moreDestinationRow = view.FindViewById<LinearLayout>(Resource.Id.additional_destination_row_origin_status_item);
            // Without a second destination, the second cell is made Invisible rather than Gone. It
            // keeps its space, so the first cell stays the same width as in full rows, and its
            // labels and listener are left as they were but hidden.
            if (listItem.Item2 != null)
            {
                moreDestinationRow.Visibility = ViewStates.Visible;
                var lblOriginSymbol2 = view.FindViewById<TextView>(Resource.Id.origin_additional_symbol_origin_status_item);
                lblOriginSymbol2.Text = listItem.Item2.Symbol;
                lblOriginSymbol2.SetTextColor(GetIataTextColor(listItem.Item2));
                lblOriginSymbol2.SetBackground(listItem.Item2.IsSelected
                    ? DrawableHelper.GetDrawable(_context, Resource.Drawable.white_round_button)
                    : DrawableHelper.GetDrawable(_context, Resource.Drawable.transparent_white_round_button));

                lblOriginSymbol2.SetTypeface(_boldCondensed, _boldCondensed.Style);

                var lblDestinationName2 = view.FindViewById<TextView>(Resource.Id.additional_name_origin_status_item);
                lblDestinationName2.Text = listItem.Item2.Name;
                lblDestinationName2.SetTypeface(_bold, _bold.Style);

                var lblPriceDescription2 = view.FindViewById<TextView>(Resource.Id.additional_price_origin_status_item);
                lblPriceDescription2.Text = listItem.Item2.PriceDescription;
                lblPriceDescription2.SetTypeface(_standard, _standard.Style);

                var lblIsNew2 = view.FindViewById<TextView>(Resource.Id.additional_new_origin_status_item);
                lblIsNew2.Visibility = listItem.Item2.IsNew ? ViewStates.Visible : ViewStates.Gone;
                lblIsNew2.Text = TextResources.Commons_New;
                lblIsNew2.SetTypeface(_standard, _standard.Style);

                var lblIsAegean2 = view.FindViewById<TextView>(Resource.Id.is_additional_aegean_origin_item);
                lblIsAegean2.Visibility = listItem.Item2.IsAegean ? ViewStates.Visible : ViewStates.Gone;
                lblIsAegean2.Text = Common.IconMap.AegeanTall2;
                lblIsAegean2.SetTypeface(_graphics, _graphics.Style);

                view.FindViewById<LinearLayout>(Resource.Id.additional_destination_column).SetOnClickListener(new DestinationStatusItemClickListener(_listView, listItem.Item2));
                moreDestinationRow.Background = listItem.Item2.IsSelected
                    ? DrawableHelper.GetDrawable(_context, Resource.Drawable.item_selected_background)
                    : DrawableHelper.GetDrawable(_context, Resource.Drawable.item_background);
            }
            else
                moreDestinationRow.Visibility = ViewStates.Invisible;

            return view;
        }

        /// <summary>
        /// Selection takes priority over novelty. A selected destination is white whatever IsNew
        /// says; an unselected one gets AccentDark when IsNew is true and Secondary100 when false,
        /// each converted from a Xamarin.Forms colour to an Android colour.
        /// </summary>
        private Color GetIataTextColor(DestinationItem destination)
        {
            if (destination.IsSelected)
                return Color.White;

            return destination.IsNew ? Statics.Palette.AccentDark.ToAndroid() : Statics.Palette.Secondary100.ToAndroid();
        }

        #endregion
    }
}
