// Stand-in for Android's View: its background and padding.
using Android.Graphics.Drawables;

namespace Android.Views
{
    public partial class View
    {
        public Drawable Background { get; set; }

        /// <summary>
        /// Unlike Android, leaves padding unchanged instead of taking the drawable's padding.
        /// </summary>
        public void SetBackground(Drawable background) => Background = background;

        public int PaddingLeft { get; private set; }

        public int PaddingTop { get; private set; }

        public int PaddingRight { get; private set; }

        public int PaddingBottom { get; private set; }

        public void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }
    }
}
