/*
 * Holds the app's fixed colours as static readonly Xamarin.Forms values parsed from hex. Each
 * numbered Primary shade is Primary100 blended over white at that strength. For example, at 50%
 * the red channel is 30 + (255 − 30) × 0.5 ≈ 142, which is 0x8E in Primary50.
 */
using Xamarin.Forms;

namespace Cyrerex.Mobile.Statics
{
    /// <summary>
    /// The app's colours: Primary (the text colour) and Secondary at percentages of their strength over
    /// white, the accent, and the plain background.
    /// </summary>
    public static class Palette
    {
        public static readonly Color Primary100 = Color.FromHex("#1E2B3C");
        /// <summary>
        /// Eight hex digits are read as alpha first. Here 0xE6 is 230, so Primary100 is at about
        /// 90% opacity.
        /// </summary>
        public static readonly Color Primary100Alpha = Color.FromHex("#E61E2B3C");
        public static readonly Color Primary61 = Color.FromHex("#767E88");
        public static readonly Color Primary50 = Color.FromHex("#8E959E");
        public static readonly Color Primary40 = Color.FromHex("#A5AAB1");
        public static readonly Color Primary30 = Color.FromHex("#BCBFC4");
        public static readonly Color Primary21 = Color.FromHex("#D0D2D6");
        public static readonly Color Primary20 = Color.FromHex("#D2D5D8");
        public static readonly Color Primary10 = Color.FromHex("#E8EAEC");
        public static readonly Color Primary6 = Color.FromHex("#F2F2F3");
        public static readonly Color Secondary100 = Color.FromHex("#0D5C8C");
        public static readonly Color Secondary70 = Color.FromHex("#568DAE");
        public static readonly Color AccentDark = Color.FromHex("#B80B3C");
        public static readonly Color PromoPriceColor = Color.FromHex("#E10E49");
        /// <summary>
        /// Static initializers run in textual order, so this field must stay below PromoPriceColor.
        /// If it moved above, it would copy the default Color value instead.
        /// </summary>
        public static readonly Color SelectionBorderColor = PromoPriceColor;
        public static readonly Color Neutral = Color.White;
    }
}
