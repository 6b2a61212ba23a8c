/*
 * Restyles the native Android SearchView behind a Xamarin.Forms SearchBar once the control exists.
 * It swaps the magnifying-glass icon, indents the text field and paints it white, loads a font
 * from an asset file, paints the search plate white and sets the keyboard options. The inner views
 * are found through framework ids that GetIdentifier resolves by name at run time.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.Controls.Renderers.CustomControls;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Graphics;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    class DestinationSearchBarRenderer : SearchBarRenderer
    {
        #region Overrided methods

        protected override void OnElementChanged(ElementChangedEventArgs<SearchBar> args)
        {
            base.OnElementChanged(args);

            // Control is only set once the base renderer has created the native view; with no
            // control there is nothing to style.
            if (Control != null)
            {
                // Replace the native search icon with a custom magnifying glass icon
                var searchView = Control as SearchView;
                searchView.Iconified = true;
                // SetIconifiedByDefault(false) keeps the search field expanded instead of
                // collapsing it to a lone icon.
                searchView.SetIconifiedByDefault(false);
                // A fully qualified "android:id/..." name carries its own type and package, so the
                // other two GetIdentifier arguments are null.
                int resId = this.Context.Resources.GetIdentifier("android:id/search_mag_icon", null, null);
                var icon = searchView.FindViewById(resId) as ImageView;
                icon.SetImageResource(Resource.Drawable.ic_home_search);


                // Find the search text field
                int searchTextResourceId = searchView.Context.Resources.GetIdentifier("android:id/search_src_text", null, null);
                var searchTextView = searchView.FindViewById(searchTextResourceId) as EditText;

                // Setting the margin left of the text
                var layoutParams = (LinearLayout.LayoutParams)searchTextView.LayoutParameters;
                // LeftMargin is in raw pixels, not dp, so the same 30 gives a narrower visual
                // indent on denser screens.
                layoutParams.LeftMargin = 30;
                // Assigning the layout parameters back makes the view pick up the changed margin.
                searchTextView.LayoutParameters = layoutParams;

                searchTextView.SetBackgroundColor(Android.Graphics.Color.White);

                // Change the font to "Trade Gothic LT"
                Typeface typeface = Typeface.CreateFromAsset(Xamarin.Forms.Forms.Context.Assets, "TradeGothicLTStd.otf");
                searchTextView.Typeface = typeface;

                // Change the background color
                int plateResourceId = searchView.Context.Resources.GetIdentifier("android:id/search_plate", null, null);
                // Painting the plate white as well as the text field gives the whole input area
                // one background color.
                searchView.FindViewById(plateResourceId).SetBackgroundColor(Android.Graphics.Color.White);

                // The value cast to ImeAction comes from ImeFlags.NoExtractUi, which asks the
                // keyboard not to open its full-screen text editor, for example in landscape.
                Control.SetImeOptions((Android.Views.InputMethods.ImeAction)Android.Views.InputMethods.ImeFlags.NoExtractUi);
            }
        }
        #endregion
    }
}
