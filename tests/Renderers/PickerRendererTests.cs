/*
 * Checks the picker and carousel renderers. The customizable pickers keep their native text in
 * step with the selected item and the text colour, and the extended picker styles its field from
 * the palette and the app font. The carousel scroll selects the item under its centre while it is
 * dragged and snaps to that item on release. Each test shows the control through ViewHost.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Statics;
using Microsoft.AppCenter.Analytics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static Cyrerex.Tests.AppLauncher;
using static Cyrerex.Tests.Renderers.ViewHost;
using AColor = Android.Graphics.Color;
using Attr = Android.Resource.Attribute;
using Color = Xamarin.Forms.Color;

namespace Cyrerex.Tests.Renderers
{
    public class PickerRendererTests
    {
        /// <summary>
        /// Shows the picker and returns the EditText that is the first child of its native view.
        /// </summary>
        static EditText Text(Xamarin.Forms.View picker) => (EditText)((ViewGroup)Show(picker).View).GetChildAt(0);

        [Fact]
        public void CustomizablePicker_ShowsTheItemPickedAfterItWasShown()
        {
            Launch();
            var picker = new CustomizablePicker { ItemsSource = new[] { "ATH", "MAD" } };
            var text = Text(picker);

            // The index is set after the native view exists, so the renderer must react to the
            // change and not only to the initial value.
            picker.SelectedIndex = 1;

            Assert.Equal("MAD", text.Text);
        }

        [Fact]
        public void CustomizablePickers_TextFollowsTheTextColour()
        {
            Launch();
            var picker = new CustomizablePicker { ItemsSource = new[] { "ATH" } };
            var pickerText = Text(picker);
            var datePicker = new CustomizableDatePicker();
            var dateText = Text(datePicker);

            picker.TextColor = Color.Red;
            datePicker.TextColor = Color.Blue;

            // Both colours are compared as ARGB ints, taken from each field's default text colour.
            Assert.Equal(((int)new AColor(255, 0, 0, 255), (int)new AColor(0, 0, 255, 255)), (pickerText.TextColors.DefaultColor, dateText.TextColors.DefaultColor));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ExtendedPicker_PlainFieldInTheAppFont_PaletteColoursUnlessTransparent(bool transparent)
        {
            Launch();
            var text = Text(new ExtendedPicker { TextColor = transparent ? Color.Transparent : Color.Default });

            // The field has a 48 px text size and no left or top padding.
            Assert.Equal(("TradeGothicLTStd.otf", 48f, 0, 0), (text.Typeface.AssetPath, text.TextSize, text.PaddingLeft, text.PaddingTop));
            Assert.Equal(AColor.Transparent, ((ColorDrawable)text.Background).Color);
            // With the Default colour the field uses Primary100 when enabled and Primary20
            // otherwise, while Transparent keeps both transparent. The state sets below ask for
            // enabled plus pressed, and for pressed without enabled.
            int enabled = transparent ? AColor.Transparent : Palette.Primary100.ToAndroid(), disabled = transparent ? AColor.Transparent : Palette.Primary20.ToAndroid();
            Assert.Equal((enabled, disabled), (text.TextColors.GetColorForState(new[] { Attr.StateEnabled, Attr.StatePressed }, 0), text.TextColors.GetColorForState(new[] { Attr.StatePressed }, 0)));
        }

        [Fact]
        public void CarouselPicker_TouchSelectsTheItemUnderTheCentre_ReleaseSnapsToIt()
        {
            Launch();
            // Six labels 100 dp wide each, which is 300 px at 3 px per dp.
            var items = Enumerable.Range(0, 6).Select(i => new StdLabel { Text = i.ToString(), WidthRequest = 100, HeightRequest = 40 }).ToList<Xamarin.Forms.View>();
            var carousel = new CarouselPickerScroll { HeightRequest = 40, ItemsSource = items };
            var scroll = (HorizontalScrollView)((ViewGroup)Show(carousel).View).GetChildAt(0);
            Assert.False(scroll.HorizontalScrollBarEnabled);

            // After a scroll to 600 px and a 100 px drag to the left, the carousel reports index
            // 3. That item is coloured Primary100 with a margin of 15 on each side, while its
            // neighbour stays Primary20.
            scroll.ScrollTo(600, 0);
            scroll.DispatchTouchEvent(Touch(MotionEventActions.Down, 500, 60));
            scroll.DispatchTouchEvent(Touch(MotionEventActions.Move, 400, 60));
            Assert.Equal(3, carousel.SelectedIndex);
            Assert.Equal((Palette.Primary100, new Thickness(15, 0, 15, 0), Palette.Primary20), (((StdLabel)items[3]).TextColor, items[3].Margin, ((StdLabel)items[4]).TextColor));
            // The label's colour also reaches its native TextView.
            Assert.Equal((int)Palette.Primary100.ToAndroid(), ((TextView)Platform.GetRenderer(items[3]).View).CurrentTextColor);

            Thread.Sleep(500); // the finger stops: 100 ms on, the renderer clears the movement
            // Counts the events already logged, so that only the ScrollToIndex events after the
            // release are counted: two, one from the release and one from the stop timer.
            var logged = Analytics.TrackedEvents.Count;
            scroll.DispatchTouchEvent(Touch(MotionEventActions.Up, 400, 60));
            var row = (ViewGroup)((ViewGroup)scroll.GetChildAt(0)).GetChildAt(0);
            // The snap position comes from the laid-out row: item 3's left minus item 1's left,
            // less 18, plus half of item 3's width.
            Assert.Equal(row.GetChildAt(3).Left - row.GetChildAt(1).Left - 18 + row.GetChildAt(3).Width / 2, scroll.ScrollX);
            // 400 ms after the release the stop timer scrolls once more: wait for it, so that it logs nothing into a later test.
            Assert.True(SpinWait.SpinUntil(() => { lock (Analytics.TrackedEvents) return Analytics.TrackedEvents.Skip(logged).Count(e => e.Name.StartsWith("Mobile:ScrollToIndex(")) == 2; }, 5000));
        }
    }
}
