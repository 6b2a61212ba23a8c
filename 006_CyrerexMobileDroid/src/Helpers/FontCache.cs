/*
 * Loads Typeface objects from the app's assets and caches them by file name in a static
 * dictionary, so each font file is read from assets once per process. A font can be requested by a
 * font-family string, which FontNames turns into a file name. It can also be requested by a
 * FontType, resolved for Android and the current culture.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Cyrerex.Mobile.Localization;
using Cyrerex.Mobile.Service;

namespace Cyrerex.Mobile.Droid.Helpers
{
    public class FontCache
    {
        /// <summary>
        /// Keyed by asset file name; entries are never removed.
        /// </summary>
        private static readonly Dictionary<string, Android.Graphics.Typeface> FontMap = new Dictionary<string, Android.Graphics.Typeface>();

        public static Android.Graphics.Typeface GetFontByFontFamily(string fontFamily)
        {
            var fontName = FontNames.GetFontNameByFontFamily(fontFamily);
            return GetFont(Application.Context, fontName);
        }

        private static Android.Graphics.Typeface GetFont(Context context, string fontName)
        {
            if (!FontMap.ContainsKey(fontName))
            {
                FontMap[fontName] = Android.Graphics.Typeface.CreateFromAsset(context.Assets, fontName);
            }
            return FontMap[fontName];
        }

        public static Android.Graphics.Typeface GetFont(FontType fontType)
        {
            return GetFont(Application.Context, fontType);
        }

        public static Android.Graphics.Typeface GetFont(Context context, FontType fontType)
        {
            // The culture name, such as "en-US", lets the provider pick a culture-specific font
            // file.
            var currentCulture = ServiceLocator.Default.GetInstance<ILocalize>().GetCurrentCultureInfo().Name;
            var fontFileName = FontFamilyProvider.GetFontFileName(fontType, Common.Enums.OsType.Android, currentCulture);

            return GetFont(context, fontFileName);
        }
    }

    public class FontNames
    {
        public const string Icon = "icomoon.ttf";
        public const string IconWeather = "icoweather.ttf";

        public static string GetFontNameByFontFamily(string fontFamily)
        {
            // A family like "icomoon.ttf#icomoon" yields "icomoon.ttf", the part before the first
            // '#'.
            var index = fontFamily.IndexOf("#", StringComparison.Ordinal);
            if (index >= 0)
                return fontFamily.Substring(0, index);

            // Without '#', the family is logged as invalid and then matched to the icon fonts by
            // substring. Anything else gets an .otf extension, so "MyFont" becomes "MyFont.otf".
            Utils.Logger.PostLogger("InvalidFontFamily", Utils.AppLogLevel.Critical, "FontFamily=" + fontFamily, Utils.AppLayer.Plugin);
            if (fontFamily.Contains("icomoon"))
                return FontNames.Icon;

            if (fontFamily.Contains("icoweather"))
                return FontNames.IconWeather;

            return fontFamily + ".otf";
        }
    }
}
