// Stand-in for Android's Resources: the app's drawables by id, read from the Resources folder shipped beside the
// app (Resources/<type>/<name>.<ext>), the names of resource ids, and Context.ObtainStyledAttributes.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Content.Res
{
    public partial class Resources
    {
        public string GetResourceEntryName(int resid) => FindId(resid).Name;

        public string GetResourceTypeName(int resid)
        {
            var type = FindId(resid).DeclaringType.Name;
            return char.ToLowerInvariant(type[0]) + type.Substring(1);
        }

        static FieldInfo FindId(int resid) =>
            AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .Where(t => t.DeclaringType?.Name == "Resource")
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                .FirstOrDefault(f => f.IsLiteral && f.FieldType == typeof(int) && (int)f.GetValue(null) == resid)
            ?? throw new NotFoundException("Resource ID #0x" + resid.ToString("x"));

        /// <summary>The file of the resource, whatever its extension.</summary>
        internal string GetResourcePath(int id)
        {
            var folder = global::System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", GetResourceTypeName(id));
            var name = GetResourceEntryName(id);
            return (Directory.Exists(folder) ? Directory.GetFiles(folder, name + ".*").FirstOrDefault() : null)
                ?? throw new NotFoundException("Resource file of " + name);
        }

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
