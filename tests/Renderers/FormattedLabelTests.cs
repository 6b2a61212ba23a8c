/*
 * Label text with tags is rendered as Android spans according to FormatConfig. Tags are removed
 * from the text and replaced by spans for bold, underline, named paragraph styles and headings.
 * Font sizes and spacing are checked in pixels at three per unit. How an unknown tag is handled
 * depends on the flag passed to FormatConfig.Init.
 */
using System;
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Cyrerex.Mobile.Droid;
using Cyrerex.Mobile.Droid.Text;
using Xamarin.Forms;
using Xunit;
using static Cyrerex.Tests.Renderers.LabelRendererTests;
using static Cyrerex.Tests.Renderers.RendererHost;

namespace Cyrerex.Tests.Renderers
{
    /// <summary>
    /// A label's text goes through FormatConfig's tags (FormattedLabelRenderer renders every Label).
    /// </summary>
    public class FormattedLabelTests
    {
        // Forms runs from the app's start: controls are made after it.
        public FormattedLabelTests() => AppLauncher.Launch();

        [Fact]
        public void TaggedText_ShowsAsSpansWithTheTagsStyles()
        {
            var label = new Label { FontSize = 14 };
            var view = Render(label);
            // The text is set after rendering, so the renderer converts the tags on a property
            // change.
            label.Text = "Fly <b>now</b>, <u>pay</u> <p2>later</p2>";

            var text = (ISpanned)view.TextFormatted;
            // With the tags removed, "now" covers 4–7, "pay" 9–12 and "later" starts at 13.
            Assert.Equal("Fly now, pay later", text.ToString());
            var fonts = text.GetSpans(0, 18, Java.Lang.Class.FromType(typeof(CustomTypefaceSpan)));
            // The bold span is inclusive at both ends.
            Assert.Equal((4, 7, SpanTypes.InclusiveInclusive), (text.GetSpanStart(fonts[0]), text.GetSpanEnd(fonts[0]), text.GetSpanFlags(fonts[0])));
            Assert.Equal("TradeGothicLTStd-Bd2.otf", Drawn(fonts[0]).Typeface.AssetPath);
            Assert.Equal((13, "TradeGothicLTStd.otf"), (text.GetSpanStart(fonts[1]), Drawn(fonts[1]).Typeface.AssetPath));
            var underline = text.GetSpans(0, 18, Java.Lang.Class.FromType(typeof(UnderlineSpan)))[0];
            Assert.Equal((9, 12), (text.GetSpanStart(underline), text.GetSpanEnd(underline)));
            // The font size of 14 gives a text size of 42 pixels; an extra line spacing of 18 is
            // expected.
            Assert.Equal((18f, 42f), (view.LineSpacingExtra, view.TextSize));
        }

        [Fact]
        public void HeadingTag_BoldAtItsSize()
        {
            var label = new Label { Text = "<h2>Hi</h2>" };
            var text = (ISpanned)Render(label).TextFormatted;
            var heading = (TextAppearanceSpan)text.GetSpans(0, 2, Java.Lang.Class.FromType(typeof(TextAppearanceSpan)))[0];
            // The heading span is bold at size 85 and ends after "Hi", at 2.
            Assert.Equal((TypefaceStyle.Bold, 85, 2), (heading.TextStyle, heading.TextSize, text.GetSpanEnd(heading)));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void TagNotConfigured_StaysAsTextOrThrowsAsInitSays(bool throwOnConfigLack)
        {
            var label = new Label();
            var view = Render(label);
            // FormatConfig.Init sets static state, so the finally block restores the non-throwing
            // mode for other tests.
            FormatConfig.Init(throwOnConfigLack);
            try
            {
                if (throwOnConfigLack)
                {
                    Assert.Throws<FormatException>(() => label.Text = "<x>hi</x> <b>you</b>");
                }
                else
                {
                    label.Text = "<x>hi</x> <b>you</b>";
                    // With the non-throwing mode, the unknown tag stays as literal text while the
                    // known bold tag is still removed.
                    Assert.Equal("<x>hi</x> you", view.Text);
                }
            }
            finally
            {
                FormatConfig.Init(false);
            }
        }
    }
}
