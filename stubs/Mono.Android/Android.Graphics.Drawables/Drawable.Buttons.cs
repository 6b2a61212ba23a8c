// Stand-in for Android's drawables: a GradientDrawable's single corner radius and plain stroke, a
// StateListDrawable (the first entry whose states match is shown), a LayerDrawable (layers with their insets),
// and the drawables of a nine-patch and of a bitmap.
using System.Collections.Generic;
using Android.Content.Res;

namespace Android.Graphics.Drawables
{
    public partial class GradientDrawable
    {
        public float CornerRadius { get; private set; }

        /// <summary>One radius for every corner; it replaces the radii set before.</summary>
        public void SetCornerRadius(float radius)
        {
            CornerRadius = radius;
            CornerRadii = null;
        }

        public void SetStroke(int width, Color color) => SetStroke(width, color, 0, 0);
    }

    public partial class StateListDrawable : Drawable
    {
        readonly List<(int[] states, Drawable drawable)> entries = new List<(int[], Drawable)>();

        public void AddState(int[] stateSet, Drawable drawable) => entries.Add((stateSet, drawable));

        /// <summary>The index of the first entry whose states match the set; -1 when none does.</summary>
        public int GetStateDrawableIndex(int[] stateSet) => entries.FindIndex(e => ColorStateList.StateSetMatches(e.states, stateSet));

        public Drawable GetStateDrawable(int index) => entries[index].drawable;
    }

    public partial class LayerDrawable : Drawable
    {
        readonly Drawable[] layers;
        readonly Rect[] insets;

        public LayerDrawable(Drawable[] layers)
        {
            this.layers = layers;
            insets = new Rect[layers.Length];
            for (var i = 0; i < layers.Length; i++)
                insets[i] = new Rect();
        }

        public Drawable GetDrawable(int index) => layers[index];

        public void SetLayerInset(int index, int l, int t, int r, int b) => insets[index].Set(l, t, r, b);

        public int GetLayerInsetLeft(int index) => insets[index].Left;

        public int GetLayerInsetTop(int index) => insets[index].Top;

        public int GetLayerInsetRight(int index) => insets[index].Right;

        public int GetLayerInsetBottom(int index) => insets[index].Bottom;
    }

    public partial class NinePatchDrawable : Drawable
    {
        public NinePatchDrawable(NinePatch patch)
        {
            NinePatch = patch;
        }

        public NinePatch NinePatch { get; }
    }

    public partial class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Bitmap bitmap)
        {
            Bitmap = bitmap;
        }

        public Bitmap Bitmap { get; }
    }
}
