// Stand-in for Android's view measuring: measure specs, Measure/OnMeasure and the measured size.
namespace Android.Views
{
    public enum MeasureSpecMode
    {
        Unspecified = 0,
        Exactly = 1073741824,
        AtMost = -2147483648,
    }

    public partial class View
    {
        public static class MeasureSpec
        {
            const int ModeMask = 3 << 30;

            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & ~ModeMask) | ((int)mode & ModeMask);

            public static MeasureSpecMode GetMode(int measureSpec) => (MeasureSpecMode)(measureSpec & ModeMask);

            public static int GetSize(int measureSpec) => measureSpec & ~ModeMask;
        }

        public int MeasuredWidth { get; private set; }

        public int MeasuredHeight { get; private set; }

        /// <summary>
        /// Just calls OnMeasure; Android also throws when OnMeasure sets no measured size.
        /// </summary>
        public void Measure(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);

        /// <summary>
        /// Takes the spec size even when Unspecified, where Android uses the view's suggested
        /// minimum.
        /// </summary>
        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) =>
            SetMeasuredDimension(MeasureSpec.GetSize(widthMeasureSpec), MeasureSpec.GetSize(heightMeasureSpec));

        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
        {
            MeasuredWidth = measuredWidth;
            MeasuredHeight = measuredHeight;
        }

        /// <summary>The size a view wants within a spec: the spec's size when exact, at most it when AtMost.</summary>
        protected static int ResolveSize(int size, int measureSpec)
        {
            switch (MeasureSpec.GetMode(measureSpec))
            {
                case MeasureSpecMode.Exactly: return MeasureSpec.GetSize(measureSpec);
                case MeasureSpecMode.AtMost: return System.Math.Min(size, MeasureSpec.GetSize(measureSpec));
                default: return size;
            }
        }
    }
}
