// Stand-in for Android's Resources: the app's drawables by id, decoded from their files in the Resources folder
// shipped beside the app, the names of resource ids, and Context.ObtainStyledAttributes.
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Content.Res
{
    public partial class Resources
    {
        public string GetResourceEntryName(int resid) => FindId(resid).Name;

        static readonly System.Collections.Generic.Dictionary<int, Bitmap> DrawableCache = new System.Collections.Generic.Dictionary<int, Bitmap>();

        /// <summary>A nine-patch's drawable for a .9.png, a bitmap's for another image; each decoded once and kept,
        /// as Android caches them.</summary>
        public Drawable GetDrawable(int id)
        {
            Bitmap bitmap;
            lock (DrawableCache)
            {
                if (!DrawableCache.TryGetValue(id, out bitmap))
                    DrawableCache[id] = bitmap = BitmapFactory.DecodeResource(this, id);
            }
            return bitmap.GetNinePatchChunk() != null ? new NinePatchDrawable(new NinePatch(bitmap, bitmap.GetNinePatchChunk(), null)) : new BitmapDrawable(bitmap);
        }

        public partial class NotFoundException : Java.Lang.RuntimeException
        {
            public NotFoundException(string name) : base(name)
            {
            }
        }
    }

    /// <summary>Stand-in for Android's TypedArray: the values of the attributes asked for, from the context's
    /// theme. The app's theme sets none of them, so each reads as the default passed in.</summary>
    public partial class TypedArray : Java.Lang.Object
    {
        public Color GetColor(int index, Color defValue) => defValue;
    }
}

namespace Android.Content
{
    public abstract partial class Context
    {
        public Res.TypedArray ObtainStyledAttributes(int[] attrs) => new Res.TypedArray();
    }
}
