// Stand-in for Android's Paint: the style that text and shapes are drawn with, keeping what is set on it.
namespace Android.Graphics
{
    [System.Flags]
    public enum PaintFlags
    {
        AntiAlias = 1,
        UnderlineText = 8,
        StrikeThruText = 16,
    }

    public partial class Paint : Java.Lang.Object
    {
        public Typeface Typeface { get; set; }

        public Typeface SetTypeface(Typeface typeface) => Typeface = typeface;

        public bool FakeBoldText { get; set; }

        public float TextSkewX { get; set; }

        public float TextSize { get; set; }
    }
}
