/*
 * Checks the Android label renderers that the platform creates for the app's custom label
 * controls: the font asset, line and letter spacing, paint flags, padding and background each
 * gives its TextView. Each test sets properties on a control, passes it to RendererHost.Render,
 * which launches MainActivity and shows the control on a page, and reads the native TextView.
 * Several tests then change a property and check that the view follows. Sizes in Forms units reach
 * the view multiplied by the display density of 3.
 */
using System.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Text.Style;
using Cyrerex.Mobile.Controls;
using Cyrerex.Mobile.Controls.Controls;
using Cyrerex.Mobile.Controls.Renderers.CustomControls;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Controls.FormattedText;
using Xamarin.Forms;
using Color = Xamarin.Forms.Color;
using Xunit;
using static Cyrerex.Tests.Renderers.RendererHost;

namespace Cyrerex.Tests.Renderers
{
    /// <summary>
    /// Each label renderer, created by the platform for its control on the App's page (display density 3).
    /// </summary>
    public class LabelRendererTests
    {
        // Forms runs from the app's start: controls are made after it.
        public LabelRendererTests() => AppLauncher.Launch();

        /// <summary>
        /// Applies a span's draw state to a fresh TextPaint, so a test can read the typeface that
        /// the span would draw its text with.
        /// </summary>
        internal static TextPaint Drawn(Java.Lang.Object span)
        {
            var paint = new TextPaint();
            ((CharacterStyle)span).UpdateDrawState(paint);
            return paint;
        }

        [Fact]
        public void BoldLabel_BoldFontLineAndSingleLineHeight_LetterSpacingFollowsChanges()
        {
            var label = new BoldLabel { FontSize = 16, LineHeight = 24, SingleLineHeight = 1.5, LetterSpacing = 0.1 };
            var view = Render(label);
            Assert.Equal("TradeGothicLTStd-Bd2.otf", view.Typeface.AssetPath);
            // Extra spacing matches the line height less the font size, in pixels: 24 × 3 = 72
            // less 16 × 3 = 48 gives 24.
            Assert.Equal(24f, view.LineSpacingExtra);
            Assert.Equal((12, 12, false), (view.PaddingTop, view.PaddingBottom, view.IncludeFontPadding));
            // Set after rendering, so the renderer must pick up the change; the value reaches the
            // view unscaled.
            label.LetterSpacing = 0.2;
            Assert.Equal(0.2f, view.LetterSpacing);
        }

        [Fact]
        public void CnLabel_FontByBold_StrikeThroughAndLineHeight()
        {
            var label = new CnLabel { FontSize = 14, LineHeight = 20, IsStrikeThrough = true };
            var view = Render(label);
            Assert.Equal("TradeGothicLTStd.otf", view.Typeface.AssetPath);
            Assert.True(view.PaintFlags.HasFlag(PaintFlags.StrikeThruText));
            // Line height 20 × 3 = 60 px less font size 14 × 3 = 42 px leaves 18 px.
            Assert.Equal(60 - 42, view.LineSpacingExtra);
            label.Bold = true;
            Assert.Equal("TradeGothicLTStd-BdCn20.otf", view.Typeface.AssetPath);
            label.IsStrikeThrough = false;
            Assert.False(view.PaintFlags.HasFlag(PaintFlags.StrikeThruText));
        }

        [Fact]
        public void OblLabel_BoldFont_UnderlineOnChange_NegativeLineHeightKeepsSpacing()
        {
            var label = new OblLabel { FontSize = 16 };
            var view = Render(label);
            Assert.Equal("TradeGothicLTStd-Bd2.otf", view.Typeface.AssetPath);
            // With LineHeight still at Forms' default of -1, no extra spacing is added rather than
            // a negative one.
            Assert.Equal(0f, view.LineSpacingExtra);
            label.IsUnderline = true;
            // Both are set after rendering: the flag and the (24 − 16) × 3 = 24 px spacing must
            // follow.
            label.LineHeight = 24;
            Assert.True(view.PaintFlags.HasFlag(PaintFlags.UnderlineText));
            Assert.Equal(24f, view.LineSpacingExtra);
            label.IsUnderline = false;
            Assert.False(view.PaintFlags.HasFlag(PaintFlags.UnderlineText));
        }

        [Fact]
        public void BorderedLabel_RoundedDashedBackground_RedrawnOnBorderChange()
        {
            var label = new BorderedLabel { CornerRadius = new CornerRadius(1, 2, 3, 4), StrokeThickness = 2, BorderColor = Color.Red, DashWidth = 4, DashGap = 2, BackgroundColor = Color.White };
            var view = Render(label);
            var background = (GradientDrawable)view.Background;
            // CornerRadius runs top-left, top-right, bottom-left, bottom-right, while
            // GradientDrawable takes x,y pairs for top-left, top-right, bottom-right, bottom-left:
            // 1, 2, 4, 3, each times 3.
            Assert.Equal(new float[] { 3, 3, 6, 6, 12, 12, 9, 9 }, background.CornerRadii);
            // Dash width 4 and gap 2 become 12 and 6 px, while the stroke thickness of 2 is
            // expected as is.
            Assert.Equal((2, 12f, 6f), (background.StrokeWidth, background.StrokeDashWidth, background.StrokeDashGap));
            Assert.Equal((new Android.Graphics.Color(255, 0, 0, 255), new Android.Graphics.Color(255, 255, 255, 255)), (background.StrokeColor, background.Color));
            Assert.Equal("TradeGothicLTStd-BdCn20.otf", view.Typeface.AssetPath);
            label.BorderColor = Color.Blue;
            // The background is read again, so the check holds for whatever drawable the renderer
            // holds after the change.
            Assert.Equal(new Android.Graphics.Color(0, 0, 255, 255), ((GradientDrawable)view.Background).StrokeColor);
        }

        [Fact]
        public void LineSpacingLabel_LineSpacingIsTheMultiplier()
        {
            // LineSpacing goes to the multiplier, not to the extra spacing.
            var view = Render(new LineSpacingLabel { LineSpacing = 1.5 });
            Assert.Equal((1f, 1.5f), (view.LineSpacingExtra, view.LineSpacingMultiplier));
        }

        [Fact]
        public void FontLabel_AppliesItsFontAndRawSizeOnChange()
        {
            var label = new FontLabel();
            var view = Render(label);
            label.FontSize = 20;
            Assert.Equal("pgsFont.ttf", view.Typeface.AssetPath);
            // Set after rendering, FontSize must reach the view as 20 × 3 = 60 px.
            Assert.Equal(60f, view.TextSize);
        }

        [Theory]
        [InlineData(BuildVersionCodes.Q, 4f)]
        [InlineData(BuildVersionCodes.Kitkat, 0f)]
        public void GraphicAndH6Labels_TheirFonts_H6SpacedFromLollipop(BuildVersionCodes sdk, float letterSpacingDp)
        {
            // SdkInt is device state shared by every test in the process, so finally puts it back
            // whether or not the asserts pass.
            Build.VERSION.SdkInt = sdk;
            try
            {
                var h6 = Render(new H6Label());
                Assert.Equal("TradeGothicLTStd.otf", h6.Typeface.AssetPath);
                // LetterSpacing is in ems, so multiplying by the text size gives pixels: 4 dp on Q
                // is 12 px, and on KitKat none is applied; compared to three decimal places.
                Assert.Equal(letterSpacingDp * 3, h6.LetterSpacing * h6.TextSize, 3);
                Assert.Equal("icomoon.ttf", Render(new GraphicLabel()).Typeface.AssetPath);
            }
            finally
            {
                Build.VERSION.SdkInt = BuildVersionCodes.Tiramisu;
            }
        }

        [Fact]
        public void FormattedText_LabelFontLineHeightAndSpanFonts()
        {
            var spans = new FormattedString { Spans = { new Span { Text = "A" }, new Span { Text = "B", FontFamily = "icomoon.ttf#icomoon" } } };
            var label = new FormattedText { FontFamily = "TradeGothicLTStd-BdCn20.otf#Trade Gothic", FontSize = 14, LineHeight = 20, FormattedText = spans };
            var view = Render(label);
            Assert.Equal("TradeGothicLTStd-BdCn20.otf", view.Typeface.AssetPath);
            // (20 − 14) × 3 = 18 px, from the label's own line height and size.
            Assert.Equal(18f, view.LineSpacingExtra);
            var spanned = (ISpanned)view.TextFormatted;
            // Looks up the typeface spans over both characters; the first span has no font of its
            // own and must get the label's.
            var fonts = spanned.GetSpans(0, 2, Java.Lang.Class.FromType(typeof(FormattedTextTypefaceSpan)));
            Assert.Equal(new[] { "TradeGothicLTStd-BdCn20.otf", "icomoon.ttf" }, fonts.Select(s => Drawn(s).Typeface.AssetPath));
            // The second span starts at index 1, after the one-character text of the first.
            Assert.Equal(1, spanned.GetSpanStart(fonts[1]));
        }
    }
}
