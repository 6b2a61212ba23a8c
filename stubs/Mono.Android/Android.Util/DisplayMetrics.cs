// Stand-in for Android's DisplayMetrics, ComplexUnitType and IAttributeSet: the display's size and
// density, the units of a dimension, and the XML attributes a view is inflated with.
namespace Android.Util
{
    public partial class DisplayMetrics : Java.Lang.Object
    {
        public float Density { get; set; }

        public float ScaledDensity { get; set; }

        public int WidthPixels { get; set; }

        public int HeightPixels { get; set; }
    }

    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
    }

    public partial interface IAttributeSet
    {
    }
}
