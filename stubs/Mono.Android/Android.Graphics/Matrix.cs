// Stand-in for Android's Matrix and PorterDuff: the rotation a bitmap is transformed by, and the blending mode of a
// colour filter.
namespace Android.Graphics
{
    public partial class Matrix : Java.Lang.Object
    {
        internal float Degrees { get; private set; }

        public bool PostRotate(float degrees)
        {
            Degrees += degrees;
            return true;
        }
    }

    public sealed partial class PorterDuff : Java.Lang.Object
    {
        public enum Mode
        {
            Multiply = 13,
        }
    }
}
