// Stand-in for Android's LinearLayout: children in a row or a column. It measures to hold its children that
// are not gone, as they measure themselves, and lays them out one after the other.
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1,
    }

    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public Orientation Orientation { get; set; }

        public new partial class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            int width = 0, height = 0;
            var unspecified = MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified);
            for (var i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (child.Visibility == ViewStates.Gone)
                    continue;
                // Measures each child unbounded, ignoring layout parameters, margins, weights and
                // padding, which Android's LinearLayout uses.
                child.Measure(unspecified, unspecified);
                width = Orientation == Orientation.Horizontal ? width + child.MeasuredWidth : Math.Max(width, child.MeasuredWidth);
                height = Orientation == Orientation.Vertical ? height + child.MeasuredHeight : Math.Max(height, child.MeasuredHeight);
            }
            SetMeasuredDimension(ResolveSize(width, widthMeasureSpec), ResolveSize(height, heightMeasureSpec));
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            int x = 0, y = 0;
            for (var i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (child.Visibility == ViewStates.Gone)
                    continue;
                // Lays children out from the top-left corner, without Android's offsets for
                // padding, margins and gravity.
                child.Layout(x, y, x + child.MeasuredWidth, y + child.MeasuredHeight);
                if (Orientation == Orientation.Horizontal)
                    x += child.MeasuredWidth;
                else
                    y += child.MeasuredHeight;
            }
        }
    }
}
