/*
 * These tests render custom button controls through their Android renderers and inspect the native
 * view: background drawables, padding, spanned text, colours and fonts. They then drive it with
 * touch events. Sizes are checked in pixels at three per unit, so CornerRadius 4 becomes radii of
 * 12 and BorderWidth 2 becomes a stroke of 6. The tests cover the normal, pressed and disabled
 * looks of BaseButton, its command on tap, and error tracking after the native control is
 * disposed. They also cover the state-list drawables of CustomButton and the drawing done by
 * CalendarButton.
 */
using System.Linq;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Text;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android.AppCompat;
using Xunit;
using static Cyrerex.Tests.AppLauncher;
using static Cyrerex.Tests.Renderers.ViewHost;
using AColor = Android.Graphics.Color;
using Attr = Android.Resource.Attribute;
using Color = Xamarin.Forms.Color;

namespace Cyrerex.Tests.Renderers
{
    public class ButtonRendererTests
    {
        /// <summary>
        /// Android colours matching the Forms Red, Blue and White set on the buttons, so drawable
        /// and span colours can be compared directly.
        /// </summary>
        static readonly AColor Red = new AColor(255, 0, 0, 255), Blue = new AColor(0, 0, 255, 255), White = new AColor(255, 255, 255, 255);

        /// <summary>
        /// An otherwise empty page type, so that its class name can be found in the tracked error's
        /// properties.
        /// </summary>
        class BookingPage : ContentPage
        {
        }

        [Fact]
        public void BaseButton_NormalLookWithIconSpans_PressedWithShadow_Disabled()
        {
            Launch();
            var button = new BaseButton
            {
                Text = "Go", FontSize = 16, PreIconText = "A", PreIconFontSize = 24, PostIconText = "B", PostIconFontSize = 20, PostIconTextColor = Color.Blue,
                CornerRadius = 4, BorderWidth = 2, NormalTextColor = Color.White, NormalBackgroundColor = Color.Red, NormalBorderColor = Color.Blue,
                PressedBorderWidth = 1, PressedTextColor = Color.Red, PressedBackgroundColor = Color.White, HasShadow = true,
                HasDisabledBackgroundColor = true, DisabledTextColor = Color.Blue, DisabledBackgroundColor = Color.Blue,
            };
            var renderer = (ButtonRenderer)Show(button);
            var control = renderer.Control;

            var normal = (GradientDrawable)control.Background;
            Assert.Equal((Red, 6, Blue), (normal.Color, normal.StrokeWidth, normal.StrokeColor));
            Assert.Equal(Enumerable.Repeat(12f, 8), normal.CornerRadii);
            // The expected padding is 36 horizontally and -6 at the top for this icon-and-shadow
            // configuration.
            Assert.Equal((36, -6), (control.PaddingLeft, control.PaddingTop));
            var text = (ISpanned)control.TextFormatted;
            // The pre-icon, three spaces, the text, three spaces and the post-icon give index 0
            // for "A", 4 for "G" and 9 for "B".
            Assert.Equal("A   Go   B", text.ToString());
            // Several foreground spans can cover one character, so the last one found at the index
            // is taken as its colour.
            AColor Fore(int at) => ((ISpanned)control.TextFormatted).GetSpans(at, at + 1, Java.Lang.Class.FromType(typeof(ForegroundColorSpan))).Cast<ForegroundColorSpan>().Last().ForegroundColor;
            // Both the pre-icon and the text take NormalTextColor, because no pre-icon colour is
            // set; the post-icon takes its own PostIconTextColor, blue.
            Assert.Equal((White, White, Blue), (Fore(0), Fore(4), Fore(9)));
            var icon = text.GetSpans(0, 1, Java.Lang.Class.FromType(typeof(TopRelativeSizeSpan))).Cast<TopRelativeSizeSpan>().Single();
            // The relative size of the pre-icon is its font size over the text's: 24 / 16 = 1.5.
            Assert.Equal(1.5f, icon.SizeChange);
            var fonts = text.GetSpans(0, 10, Java.Lang.Class.FromType(typeof(CustomTypefaceSpan)));
            // The text uses the Trade Gothic file and each icon uses the icomoon file, in the
            // order the assertion expects.
            Assert.Equal(new[] { "TradeGothicLTStd.otf", "icomoon.ttf", "icomoon.ttf" }, fonts.Select(s => LabelRendererTests.Drawn(s).Typeface.AssetPath));

            // A touch-down switches the background to a two-layer drawable: a nine-patch shadow
            // inset negatively, so it reaches outside the view, under the pressed shape.
            control.DispatchTouchEvent(Touch(MotionEventActions.Down, 5, 5));
            var pressed = (LayerDrawable)control.Background;
            Assert.IsType<NinePatchDrawable>(pressed.GetDrawable(0));
            Assert.Equal((-24, -18, -24, -30), (pressed.GetLayerInsetLeft(0), pressed.GetLayerInsetTop(0), pressed.GetLayerInsetRight(0), pressed.GetLayerInsetBottom(0)));
            // The pressed shape uses PressedBackgroundColor white and PressedBorderWidth 1, which
            // is 3 pixels.
            Assert.Equal((White, 3), (((GradientDrawable)pressed.GetDrawable(1)).Color, ((GradientDrawable)pressed.GetDrawable(1)).StrokeWidth));
            Assert.Equal(Red, Fore(4));
            Draw(renderer);
            // After drawing, the renderer is expected not to clip its children.
            Assert.False(renderer.ClipChildren);

            button.IsEnabled = false;
            // Disabling uses DisabledBackgroundColor because HasDisabledBackgroundColor is true,
            // and DisabledTextColor for the text.
            Assert.Equal(Blue, ((GradientDrawable)control.Background).Color);
            Assert.Equal(Blue, Fore(4));
        }

        [Fact]
        public void BaseButton_Tap_RunsItsCommandWithItsParameter()
        {
            Launch();
            object ran = null;
            var button = new BaseButton { Text = "Go", Command = new Command(parameter => ran = parameter), CommandParameter = "ATH" };
            var control = ((ButtonRenderer)Show(button)).Control;

            // A down followed by an up at the same point is one tap, which runs Command with
            // CommandParameter.
            control.DispatchTouchEvent(Touch(MotionEventActions.Down, 5, 5));
            control.DispatchTouchEvent(Touch(MotionEventActions.Up, 5, 5));

            Assert.Equal("ATH", ran);
        }

        [Fact]
        public void BaseButton_DisposedControl_ErrorLoggedWithTheCurrentPage()
        {
            Launch();
            var button = new BaseButton { Text = "Go" };
            var renderer = (ButtonRenderer)Show(button, new BookingPage());
            // Disposing only the native control leaves the renderer attached, so the next property
            // change reaches it.
            renderer.Control.Dispose();

            button.Text = "Pay";

            // [^1] takes the latest tracked error; its EventProperties join the exception type
            // name with "page=" and the current page's class name.
            var (exception, properties) = Crashes.TrackedErrors[^1];
            Assert.IsType<System.ObjectDisposedException>(exception);
            Assert.Equal(("View:BaseButtonRenderer.OnElementPropertyChanged", "ObjectDisposedExceptionpage=BookingPage"), (properties["EventName"], properties["EventProperties"]));
        }

        [Fact]
        public void CustomButton_StateListOfBackgroundsAndTextColours_ThemeHighlightWhenPressedIsDefault()
        {
            Launch();
            var button = new CustomButton
            {
                RoundingRadius = new RoundingRadius(1, 2, 3, 4), BorderWidth = 2, NormalBackgroundColor = Color.Red, NormalBorderColor = Color.Blue,
                DisabledBackgroundColor = Color.Blue, NormalTextColor = Color.White, DisabledTextColor = Color.Red,
            };
            var control = ((ButtonRenderer)Show(button)).Control;

            var states = (StateListDrawable)control.Background;
            // GetStateDrawableIndex finds the drawable used for a given set of states; an empty
            // set means not enabled.
            GradientDrawable In(params int[] state) => (GradientDrawable)states.GetStateDrawable(states.GetStateDrawableIndex(state));
            // Disabled gives DisabledBackgroundColor blue, enabled gives red, and enabled and
            // pressed gives the default gray highlight, since no pressed colour is set.
            Assert.Equal((Blue, Red, AColor.Gray), (In().Color, In(Attr.StateEnabled).Color, In(Attr.StateEnabled, Attr.StatePressed).Color));
            // RoundingRadius(1, 2, 3, 4) scales to 3, 6, 9, 12, and each corner takes an x and a y
            // radius.
            Assert.Equal(new float[] { 3, 3, 6, 6, 9, 9, 12, 12 }, In(Attr.StateEnabled).CornerRadii);
            Assert.Equal((2, Blue), (In(Attr.StateEnabled).StrokeWidth, In(Attr.StateEnabled).StrokeColor));
            // The text colour list gives DisabledTextColor red for the empty state and
            // NormalTextColor white when enabled and pressed.
            Assert.Equal(((int)Red, (int)White), (control.TextColors.GetColorForState(new int[0], 0), control.TextColors.GetColorForState(new[] { Attr.StateEnabled, Attr.StatePressed }, 0)));
            Assert.Equal("TradeGothicLTStd-BdCn20.otf", control.Typeface.AssetPath);

            button.RoundingRadius = new RoundingRadius(2);
            // Changing RoundingRadius after rendering rebuilds the shape: a uniform 2 becomes
            // eight radii of 6.
            Assert.Equal(Enumerable.Repeat(6f, 8), In(Attr.StateEnabled).CornerRadii);
        }

        [Fact]
        public void CalendarButton_DrawsNoLinesOverItsButton()
        {
            Launch();
            var renderer = Show(new CalendarButton { Text = "12", HeightRequest = 40 });
            // The drawing records of the rendered view must contain no rectangle drawn over the
            // button.
            Assert.DoesNotContain(Draw(renderer.View).Drawings, d => d.Name == "DrawRect");
        }
    }
}
