/*
 * FontFamilyProvider.GetFontFileName maps these values to font files. Values it does not list,
 * such as Normal, Regular and MetaProRegular, fall to the regular text font.
 */
namespace Cyrerex.Mobile.Service
{
    /// <summary>
    /// The app's fonts, by their use.
    /// </summary>
    public enum FontType
    {
        Normal,
        Regular,
        Std,
        Bold,
        StdBold,
        CondensedBold,
        Figures,
        Icomoon,
        Standard,
        Condensed_Bold,
        Graphics,
        Icons,
        WeatherFont,
        MetaProRegular,
        MetaProMedium,
        MetaProHeavy,
        Base,
        Italic,
        CustomButton,
    }
}
