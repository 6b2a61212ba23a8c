// Stand-in for Android's TypedValue: a dimension in its unit as pixels of the display.
namespace Android.Util
{
    public partial class TypedValue : Java.Lang.Object
    {
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            switch (unit)
            {
                case ComplexUnitType.Dip:
                    return value * metrics.Density;
                case ComplexUnitType.Sp:
                    return value * metrics.ScaledDensity;
                default:
                    return value;
            }
        }
    }
}
