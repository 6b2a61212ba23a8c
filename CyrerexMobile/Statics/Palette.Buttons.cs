using Xamarin.Forms;

namespace Cyrerex.Mobile.Statics
{
    /// <summary>
    /// The app's colours: the primary blues from light (20) to full (100) and the secondary accent.
    /// </summary>
    public static partial class Palette
    {
        public static readonly Color Primary20 = Color.FromHex("#CCD3E0");

        public static readonly Color Primary50 = Color.FromHex("#8090B0");

        public static readonly Color Primary100 = Color.FromHex("#002060");

        public static readonly Color Secondary70 = Color.FromHex("#4DB8E8");
    }
}
