/*
 * Checks the list renderers for origins and destinations, and the destination search bar. Items
 * arrive as pairs, one pair per row, and header pairs carry the country and the city count. The
 * renderer fills each row's text, shows or hides the new, Aegean and second-column views, and on a
 * tap sets TappedItem and restyles the selected column. The tests show each control through
 * ListHost, which lays the page out on the full display, then read the row views by their resource
 * ids.
 */
using System.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid;
using Cyrerex.Mobile.Statics;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static Cyrerex.Tests.AppLauncher;
using Resources = Android.Content.Res.Resources;
using View = Android.Views.View;

namespace Cyrerex.Tests.Renderers
{
    /// <summary>
    /// The origin and destination lists and the destination search bar, each renderer created by the platform
    /// for its control on the App's page.
    /// </summary>
    public class ListRendererTests
    {
        /// <summary>
        /// Reads the text of the TextView with the given id inside a row.
        /// </summary>
        static string Text(View row, int id) => row.FindViewById<TextView>(id).Text;

        /// <summary>
        /// Loads an app drawable's bitmap. The Assert.Same checks below compare it by reference
        /// with a view's background bitmap, so they rely on drawables from the same resource
        /// sharing one bitmap.
        /// </summary>
        static Bitmap Drawable(int id) => ((BitmapDrawable)Android.App.Application.Context.Resources.GetDrawable(id)).Bitmap;

        static Bitmap Background(View row, int id) => ((BitmapDrawable)row.FindViewById(id).Background).Bitmap;

        /// <summary>
        /// Builds a header pair, which carries only the country and the formatted city count.
        /// </summary>
        static DestinationItemPair Header(string country, string cities) => new DestinationItemPair { IsHeader = true, Country = country, CityCountFormatted = cities };

        /// <summary>
        /// Builds a destination whose name is its symbol followed by " airport".
        /// </summary>
        static DestinationItem Destination(string symbol, string price, bool isNew = false, bool isAegean = false) =>
            new DestinationItem { Symbol = symbol, Name = symbol + " airport", PriceDescription = price, IsNew = isNew, IsAegean = isAegean };

        [Fact]
        public void OriginList_OriginsInRowsOfTwo_TapSelectsThatOrigin()
        {
            Launch();
            var mad = new OriginItem { Symbol = "MAD", Name = "Madrid", DestinationDescription = "12 destinations" };
            var bcn = new OriginItem { Symbol = "BCN", Name = "Barcelona", IsNew = true };
            var header = new OriginItemPair { IsHeader = true, Country = "Spain", CityCountFormatted = "3 cities" };
            var origins = new OriginListView { Items = new[] { header, new OriginItemPair { Item1 = mad, Item2 = bcn }, new OriginItemPair { Item1 = new OriginItem { Symbol = "VLC" } } } };
            var list = ListHost.Show<ListView>(origins);

            // The header is child 1, and the two item pairs are children 2 and 3.
            Assert.Equal(5, list.ChildCount);
            Assert.Equal(("Spain", "3 cities"), (Text(list.GetChildAt(1), Resource.Id.darker_label), Text(list.GetChildAt(1), Resource.Id.total_cities_label)));
            var row = list.GetChildAt(2);
            Assert.Equal(("MAD", "Madrid", "12 destinations", "BCN"), (Text(row, Resource.Id.origin_symbol_status_item), Text(row, Resource.Id.name_origin_status_item),
                Text(row, Resource.Id.destination_origin_status_item), Text(row, Resource.Id.origin_additional_symbol_origin_status_item)));
            // MAD is not new, so its badge is Gone, while BCN's IsNew makes the second column's
            // badge Visible.
            Assert.Equal((ViewStates.Gone, ViewStates.Visible), (row.FindViewById(Resource.Id.new_origin_status_item).Visibility, row.FindViewById(Resource.Id.additional_new_origin_status_item).Visibility));
            // A pair with no Item2 keeps the space of the second column but hides it as Invisible
            // rather than Gone.
            Assert.Equal(ViewStates.Invisible, list.GetChildAt(3).FindViewById(Resource.Id.additional_origin_row_origin_status_item).Visibility);

            // Tapping the second column selects Item2 of that pair.
            row.FindViewById(Resource.Id.additional_origin_column).PerformClick();
            Assert.Same(bcn, origins.TappedItem);
            // The row is fetched from the list again after the tap rather than reused. The BCN
            // symbol view is kept so that its colour can be checked again once MAD is tapped.
            var bcnSymbol = list.GetChildAt(2).FindViewById<TextView>(Resource.Id.origin_additional_symbol_origin_status_item);
            // The selected column shows a white symbol on the white round button, over the
            // selected background.
            Assert.Equal((int)Color.White, bcnSymbol.CurrentTextColor);
            Assert.Same(Drawable(Resource.Drawable.white_round_button), Background(list.GetChildAt(2), Resource.Id.origin_additional_symbol_origin_status_item));
            Assert.Same(Drawable(Resource.Drawable.item_selected_background), Background(list.GetChildAt(2), Resource.Id.additional_origin_row_origin_status_item));

            list.GetChildAt(2).FindViewById(Resource.Id.origin_row_origin_status_item).PerformClick();
            // Tapping the first column moves the selection: MAD becomes selected, BCN is cleared,
            // and BCN's symbol and row go back to the accent colour and the plain item background.
            Assert.Equal((mad, true, false), (origins.TappedItem, mad.IsSelected, bcn.IsSelected));
            Assert.Equal((int)Palette.AccentDark.ToAndroid(), bcnSymbol.CurrentTextColor);
            Assert.Same(Drawable(Resource.Drawable.item_background), Background(list.GetChildAt(2), Resource.Id.additional_origin_row_origin_status_item));
        }

        [Fact]
        public void DestinationStatusList_PricesNewAndAegeanLabels_ColoursByState()
        {
            Launch();
            var pmi = Destination("PMI", "from 19 €", isNew: true, isAegean: true);
            var ath = Destination("ATH", "from 49 €");
            var destinations = new DestinationStatusListView { Items = new[] { Header("Spain", "2 cities"), new DestinationItemPair { Item1 = pmi, Item2 = ath } } };
            // Child 2 is the first item row, after the header at child 1.
            var row = ListHost.Show<ListView>(destinations).GetChildAt(2);

            Assert.Equal(("PMI", "from 19 €", "ATH", "from 49 €"), (Text(row, Resource.Id.origin_symbol_origin_status_item), Text(row, Resource.Id.price_origin_status_item),
                Text(row, Resource.Id.origin_additional_symbol_origin_status_item), Text(row, Resource.Id.additional_price_origin_status_item)));
            // Only PMI is new and marked Aegean, so its two badges are Visible and ATH's two are
            // Gone.
            Assert.Equal(new[] { ViewStates.Visible, ViewStates.Visible, ViewStates.Gone, ViewStates.Gone },
                new[] { Resource.Id.new_origin_status_item, Resource.Id.is_aegean_origin_item, Resource.Id.additional_new_origin_status_item, Resource.Id.is_additional_aegean_origin_item }
                    .Select(id => row.FindViewById(id).Visibility));
            Assert.Equal((int)Palette.AccentDark.ToAndroid(), row.FindViewById<TextView>(Resource.Id.origin_symbol_origin_status_item).CurrentTextColor);
            Assert.Equal((int)Palette.Secondary100.ToAndroid(), row.FindViewById<TextView>(Resource.Id.origin_additional_symbol_origin_status_item).CurrentTextColor);

            // Tapping the second column selects ATH, the pair's Item2.
            row.FindViewById(Resource.Id.additional_destination_column).PerformClick();
            Assert.Same(ath, destinations.TappedItem);
        }

        [Fact]
        public void DestinationList_TwoToARow_OneToARowWhenNoRowHoldsTwo()
        {
            Launch();
            var destinations = new DestinationListView { Items = new[] { Header("Greece", "3 cities"), new DestinationItemPair { Item1 = Destination("ATH", "from 49 €"), Item2 = Destination("JMK", "from 39 €", isNew: true) }, new DestinationItemPair { Item1 = Destination("CFU", "from 29 €") } } };
            var list = ListHost.Show<ListView>(destinations);
            var row = (ViewGroup)list.GetChildAt(2);
            // When a pair holds two destinations, its row holds two item views, read here as the
            // row's children 0 and 1.
            Assert.Equal(("ATH", "from 49 €", "JMK", ViewStates.Visible), (Text(row.GetChildAt(0), Resource.Id.destination_symbol), Text(row.GetChildAt(0), Resource.Id.destination_price),
                Text(row.GetChildAt(1), Resource.Id.destination_symbol), row.GetChildAt(1).FindViewById(Resource.Id.destination_new).Visibility));
            // CFU's pair has no Item2, so the second view in its row is Invisible.
            Assert.Equal(ViewStates.Invisible, ((ViewGroup)list.GetChildAt(3)).GetChildAt(1).Visibility);

            // Replacing Items rebinds the list. With no pair holding two destinations, rows take
            // the one-to-a-row layout, where the price is the row's third child.
            destinations.Items = new[] { Header("Greece", "1 city"), new DestinationItemPair { Item1 = Destination("CFU", "from 29 €") } };
            Assert.Equal(("CFU", "from 29 €"), (Text(list.GetChildAt(2), Resource.Id.destination_symbol), ((TextView)((ViewGroup)list.GetChildAt(2)).GetChildAt(2)).Text));
        }

        [Fact]
        public void DestinationList_TapOnARow_SelectsItsDestination()
        {
            Launch();
            var jmk = Destination("JMK", "from 39 €");
            var cfu = Destination("CFU", "from 29 €");
            var destinations = new DestinationListView { Items = new[] { Header("Greece", "3 cities"), new DestinationItemPair { Item1 = Destination("ATH", "from 49 €") }, new DestinationItemPair { Item1 = jmk }, new DestinationItemPair { Item1 = cfu } } };
            var list = ListHost.Show<ListView>(destinations);
            // Taps through the list's own touch dispatch, sending a down and an up at x = 10, 1 px
            // below the row's top edge. The list therefore has to work out which row was hit,
            // unlike PerformClick on a child view.
            void Tap(View row)
            {
                list.DispatchTouchEvent(ViewHost.Touch(MotionEventActions.Down, 10, row.Top + 1));
                list.DispatchTouchEvent(ViewHost.Touch(MotionEventActions.Up, 10, row.Top + 1));
            }

            Tap(list.GetChildAt(3));
            Assert.Same(jmk, destinations.TappedItem);
            // The tapped row keeps its symbol and shows its destination image.
            Assert.Equal(("JMK", ViewStates.Visible), (Text(list.GetChildAt(3), Resource.Id.destination_symbol), list.GetChildAt(3).FindViewById(Resource.Id.destination_image).Visibility));
            Assert.Same(Drawable(Resource.Drawable.item_selected_background), Background(list.GetChildAt(3), Resource.Id.destination_background));

            Tap(list.GetChildAt(4));
            Assert.Same(cfu, destinations.TappedItem);
            // The newly tapped row's symbol gets the white round button as its background.
            Assert.Same(Drawable(Resource.Drawable.white_round_button), Background(list.GetChildAt(4), Resource.Id.destination_symbol));
        }

        [Fact]
        public void DestinationSearchBar_MagnifierIcon_TextFieldFontMarginAndWhitePlate()
        {
            Launch();
            var search = ListHost.Show<SearchView>(new DestinationSearchBar());
            // The inner parts of the search view carry platform ids, which are looked up by name
            // in the system resources.
            var icon = (ImageView)search.FindViewById(Resources.System.GetIdentifier("android:id/search_mag_icon", null, null));
            var text = (EditText)search.FindViewById(Resources.System.GetIdentifier("android:id/search_src_text", null, null));
            var plate = search.FindViewById(Resources.System.GetIdentifier("android:id/search_plate", null, null));

            Assert.Same(Drawable(Resource.Drawable.ic_home_search), ((BitmapDrawable)icon.Drawable).Bitmap);
            // The text field uses the app's font asset and a 30 px left margin.
            Assert.Equal(("TradeGothicLTStd.otf", 30), (text.Typeface.AssetPath, ((LinearLayout.LayoutParams)text.LayoutParameters).LeftMargin));
            Assert.Equal((Color.White, Color.White), (((ColorDrawable)text.Background).Color, ((ColorDrawable)plate.Background).Color));
            // The bar starts iconified but is not iconified by default. Its IME options carry the
            // no-extract-UI flag, cast to ImeAction because that is the type ImeOptions has.
            Assert.Equal((true, false, (ImeAction)ImeFlags.NoExtractUi), (search.Iconified, search.IsIconfiedByDefault, search.ImeOptions));
        }
    }
}
