/*
 * Registers markup tag names with the FormatParser singleton, each tied to a callback. Init must
 * run before text is parsed. The callbacks get the SpannableStringBuilder being built as obj, the
 * TextView as sourceControl, and the tagged range i1..i2. Some add a span only. Those that go
 * through SetupFont also change line spacing and text size on the whole TextView.
 * FormattedLabelRenderer then runs every label's text through the parser, so these styles apply to
 * all labels.
 */
using Android.Content.Res;
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Widget;
using Pgs.CrossPlatform.FormattedText.Core;
using System;
using System.Collections.Generic;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.Service;
using Cyrerex.Mobile.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Cyrerex.Mobile.Droid
{
    using AFont = Android.Graphics.Typeface;
    using CustomSpan = Cyrerex.Mobile.Droid.Text.CustomTypefaceSpan;

    public static class FormatConfig
    {
        /// <summary>
        /// Initialize config of FormatParser throughout tags that you define in lists
        /// In case anything fails you can set your app to crash immediately. That should be always false in release. 
        /// There you can specify what is the char you open and close custom markup tag with
        /// </summary>
        public static void Init(bool throwOnConfigLackchar, char tagStartChar = '<', char tagEndChar = '>')
        {
            // Any failure while building the list or initializing the parser is logged with
            // Logger.PostErrorGUI and not rethrown, so startup carries on.
            try
            {
                FormatParser parser = FormatParser.Instance;
                // Each tag name here is distinct and maps to one callback. With the default
                // delimiters, a tag is written between '<' and '>'.
                var tagsSettings = new List<FormatTag>();

                tagsSettings.Add(new FormatTag("b", B));
                tagsSettings.Add(new FormatTag("i", I));
                tagsSettings.Add(new FormatTag("u", U));
                tagsSettings.Add(new FormatTag("h1", H1));
                tagsSettings.Add(new FormatTag("h2", H2));
                tagsSettings.Add(new FormatTag("h3", H3));
                tagsSettings.Add(new FormatTag("h4", H4));
                tagsSettings.Add(new FormatTag("h5", H5));
                tagsSettings.Add(new FormatTag("h6", H6));
                tagsSettings.Add(new FormatTag("p2", P2));
                tagsSettings.Add(new FormatTag("p3", P3));
                tagsSettings.Add(new FormatTag("p2b", P2Bold));
                tagsSettings.Add(new FormatTag("p3b", P3Bold));
                tagsSettings.Add(new FormatTag("sc1", SmallCopy1));
                tagsSettings.Add(new FormatTag("sc1b", SmallCopy1Bold));
                tagsSettings.Add(new FormatTag("sc3b", SmallCopy3Bold));
                tagsSettings.Add(new FormatTag("icon", Icon));

                tagsSettings.Add(new FormatTag("sc3", SmallCopy3));

                tagsSettings.Add(new FormatTag("btn1", Button1));
                tagsSettings.Add(new FormatTag("btn2", Button2));
                tagsSettings.Add(new FormatTag("btn3", Button3));
                tagsSettings.Add(new FormatTag("p4", P4));

                tagsSettings.Add(new FormatTag("sc2", SmallCopy2));
                tagsSettings.Add(new FormatTag("sc2b", SmallCopy2Bold));

                // The start and end characters and the throw flag are passed straight through to
                // the parser.
                parser.Initalize(tagsSettings, throwOnConfigLackchar, tagStartChar, tagEndChar);
            }
            catch (Exception ex)
            {
                Logger.PostErrorGUI(ex.Message, "FormatConfig");
            }
        }


        #region methods

        public static void Icon(object obj, object sourceControl, int i1, int i2)
        {
            // Icon works like the SetupFont-based tags with the icon font: line height 21 (cast to
            // int) and size 18.
            var config = new { lineHeight = 21.0, FontSize = 18.0 };
            SetupFont(obj, sourceControl, i1, i2, FontType.Icomoon, (int)config.lineHeight, config.FontSize);
        }

        public static void B(object obj, object sourceControl, int i1, int i2)
        {
            // Bold comes from a cached bold typeface span rather than a style flag. The control's
            // size and spacing are left alone.
            AFont font = FontCache.GetFont(Forms.Context, FontType.StdBold);
            (obj as SpannableStringBuilder).SetSpan(new CustomSpan(FontType.StdBold.ToString(), font), i1, i2,
                SpanTypes.InclusiveInclusive);
        }

        public static void I(object obj, object sourceControl, int i1, int i2)
        {
            (obj as SpannableStringBuilder).SetSpan(new TextAppearanceSpan("", TypefaceStyle.Italic, -1, null, null), i1,
                i2, SpanTypes.InclusiveInclusive);
        }

        public static void U(object obj, object sourceControl, int i1, int i2)
        {
            (obj as SpannableStringBuilder).SetSpan(new UnderlineSpan(), i1, i2, SpanTypes.InclusiveInclusive);
        }

        public static void H1(object obj, object sourceControl, int i1, int i2)
        {
            (obj as SpannableStringBuilder).SetSpan(new TextAppearanceSpan("", TypefaceStyle.Bold, 100, null, null), i1,
                i2, SpanTypes.InclusiveInclusive);
        }

        public static void H2(object obj, object sourceControl, int i1, int i2)
        {
            (obj as SpannableStringBuilder).SetSpan(new TextAppearanceSpan("", TypefaceStyle.Bold, 85, null, null), i1,
                i2, SpanTypes.InclusiveInclusive);
        }

        public static void H3(object obj, object sourceControl, int i1, int i2)
        {
            (obj as SpannableStringBuilder).SetSpan(new TextAppearanceSpan("", TypefaceStyle.Bold, 70, null, null), i1,
                i2, SpanTypes.InclusiveInclusive);
        }

        public static void H4(object obj, object sourceControl, int i1, int i2)
        {
            (obj as SpannableStringBuilder).SetSpan(new TextAppearanceSpan("", TypefaceStyle.Bold, 55, null, null), i1,
                i2, SpanTypes.InclusiveInclusive);
        }

        public static void H5(object obj, object sourceControl, int i1, int i2)
        {
            (obj as SpannableStringBuilder).SetSpan(new TextAppearanceSpan("", TypefaceStyle.Bold, 40, null, null), i1,
                i2, SpanTypes.InclusiveInclusive);
        }

        public static void H6(object obj, object sourceControl, int i1, int i2)
        {
            // H6 applies only the regular typeface, with no size or weight change.
            AFont font = FontCache.GetFont(Forms.Context, FontType.Std);
            (obj as SpannableStringBuilder).SetSpan(new CustomSpan(FontType.Std.ToString(), font), i1, i2,
                SpanTypes.InclusiveInclusive);
        }

        public static void P3(object obj, object sourceControl, int i1, int i2)
        {
            // The arguments after the font type are line height then font size: P3 means 20 and
            // 14.
            SetupFont(obj, sourceControl, i1, i2, FontType.Std, 20, 14);
        }

        public static void P3Bold(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.StdBold, 20, 14);
        }

        public static void SmallCopy1(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.Std, 19, 14);
        }

        public static void SmallCopy1Bold(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.StdBold, 19, 14);
        }

        public static void SmallCopy3(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.Std, 17, 12);
        }

        public static void SmallCopy3Bold(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.StdBold, 17, 12);
        }

        public static void Button1(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.StdBold, 19, 18);
        }

        public static void Button2(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.StdBold, 18, 16);
        }

        public static void Button3(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.StdBold, 17, 14);
        }

        public static void P4(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.Std, 19, 13);
        }

        public static void SmallCopy2(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.Std, 18, 13);
        }

        public static void SmallCopy2Bold(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.StdBold, 18, 13);
        }

        public static void P2(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.Std, 22, 16);
        }

        public static void P2Bold(object obj, object sourceControl, int i1, int i2)
        {
            SetupFont(obj, sourceControl, i1, i2, FontType.StdBold, 22, 16);
        }

        #endregion methods

        #region private methods

        /// <summary>
        /// Extra line spacing is the line height minus the font size, converted from dp to pixels.
        /// For P2, 22 - 16 = 6 dp, which is 12 px at density 2. Spacing and size are set on the
        /// whole TextView, so when several such tags appear in one text, the last call wins. The
        /// typeface span covers only i1..i2.
        /// </summary>
        private static void SetupFont(object obj, object sourceControl, int i1, int i2, FontType fontType, int lineHeight, double fontSize)
        {
            AFont font = FontCache.GetFont(Forms.Context, fontType);
            // sourceControl must be a TextView, and obj must be a SpannableStringBuilder. Anything
            // else throws, either at the cast or through the null from "as".
            TextView control = (TextView)sourceControl;
            var result = Forms.Context.ToPixels(lineHeight - fontSize);

            control.SetLineSpacing(result, 1);
            // The size is set in sp and cut to an integer, so a size of 18.0 becomes 18.
            control.SetTextSize(Android.Util.ComplexUnitType.Sp, (int)fontSize);

            (obj as SpannableStringBuilder).SetSpan(new CustomSpan(fontType.ToString(), font), i1, i2,
              SpanTypes.InclusiveInclusive);
        }
        #endregion
    }
}
