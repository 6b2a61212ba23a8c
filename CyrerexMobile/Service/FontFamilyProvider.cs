using System.Linq;
using Cyrerex.Mobile.Common.Enums;

namespace Cyrerex.Mobile.Service
{
    /// <summary>
    /// Names the font file of each FontType, which Android loads from the app's assets.
    /// </summary>
    public static class FontFamilyProvider
    {
        /// <summary>
        /// Trade Gothic has Latin letters only, so text in a language written in another script
        /// uses Roboto. The icon fonts are the same for every language.
        /// </summary>
        private static readonly string[] NonLatinLanguages = { "ru", "uk", "bg", "el", "ar", "he", "zh", "ja", "ko" };

        public static string GetFontFileName(FontType fontType, OsType osType, string cultureName = null)
        {
            var language = cultureName?.Split('-')[0].ToLowerInvariant();
            var latin = !NonLatinLanguages.Contains(language);
            string fontName;
            switch (fontType)
            {
                case FontType.Bold:
                case FontType.StdBold:
                case FontType.Italic:
                // The Meta Pro fonts of the flight status screens do not ship: their weights take Trade Gothic.
                case FontType.MetaProMedium:
                case FontType.MetaProHeavy:
                    fontName = latin ? "TradeGothicLTStd-Bd2.otf" : "Roboto-Bold.ttf";
                    break;
                case FontType.CondensedBold:
                case FontType.Condensed_Bold:
                case FontType.CustomButton:
                    fontName = latin ? "TradeGothicLTStd-BdCn20.otf" : "Roboto-Bold.ttf";
                    break;
                case FontType.Figures:
                case FontType.Icomoon:
                case FontType.Graphics:
                case FontType.Icons:
                case FontType.Base:
                    fontName = "icomoon.ttf";
                    break;
                case FontType.WeatherFont:
                    fontName = "icoweather.ttf";
                    break;
                default:
                    fontName = latin ? "TradeGothicLTStd.otf" : "Roboto-Regular.ttf";
                    break;
            }

            return fontName;
        }
    }
}
