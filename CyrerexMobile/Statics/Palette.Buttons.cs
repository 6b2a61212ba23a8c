using Xamarin.Forms;

namespace Cyrerex.Mobile.Statics
{
    /// <summary>
    /// The app's colours: the primary at 20 and 50 percent, and the secondary accent.
    /// </summary>
    public static partial class Palette
    {
        public static readonly Color Primary20 = Color.FromHex("#CCD3E0");

        public static readonly Color Primary50 = Color.FromHex("#8090B0");

        public static readonly Color Secondary70 = Color.FromHex("#4DB8E8");
    }
}
