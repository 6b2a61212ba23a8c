/*
 * A typeface is expected to be created once per font and shared. Two H6Labels get the same
 * Typeface object. A FormattedText span whose FontFamily names the Trade Gothic file and family
 * gets that same instance.
 */
using Android.Text;
using Cyrerex.Mobile.Controls.Renderers.CustomControls;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.Controls.FormattedText;
using Xamarin.Forms;
using Xunit;
using static Cyrerex.Tests.Renderers.LabelRendererTests;
using static Cyrerex.Tests.Renderers.RendererHost;

namespace Cyrerex.Tests.Renderers
{
    public class FontCacheTests
    {
        // Forms runs from the app's start: controls are made after it.
        public FontCacheTests() => AppLauncher.Launch();

        [Fact]
        public void OneTypefacePerFont_FoundByFamilyName()
        {
            var h6 = Render(new H6Label());
            Assert.Same(h6.Typeface, Render(new H6Label()).Typeface);

            var label = new FormattedText { FontFamily = "TradeGothicLTStd.otf#Trade Gothic", FormattedText = new FormattedString { Spans = { new Span { Text = "x" } } } };
            var text = (ISpanned)Render(label).TextFormatted;
            var span = text.GetSpans(0, 1, Java.Lang.Class.FromType(typeof(FormattedTextTypefaceSpan)))[0];
            Assert.Same(h6.Typeface, Drawn(span).Typeface);
        }
    }
}
