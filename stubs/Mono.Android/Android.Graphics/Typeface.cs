// Stand-in for Android's Typeface: a font, loaded from the app's assets or named as a system family,
// with its style.
namespace Android.Graphics
{
    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
    }

    public partial class Typeface : Java.Lang.Object
    {
        Typeface(string familyName, string assetPath, TypefaceStyle style)
        {
            FamilyName = familyName;
            AssetPath = assetPath;
            Style = style;
        }

        /// <summary>The system family the font was created by, or null for an asset font.</summary>
        public string FamilyName { get; }

        /// <summary>The asset file the font was loaded from, or null for a system font.</summary>
        public string AssetPath { get; }

        public TypefaceStyle Style { get; }

        /// <summary>Loads the font file from the assets; as Android does, a missing file is an error.</summary>
        public static Typeface CreateFromAsset(Content.Res.AssetManager mgr, string path)
        {
            try
            {
                mgr.Open(path).Dispose();
            }
            catch (System.IO.FileNotFoundException)
            {
                throw new Java.Lang.RuntimeException("Font asset not found " + path);
            }
            return new Typeface(null, path, TypefaceStyle.Normal);
        }

        public static Typeface Create(string familyName, TypefaceStyle style) => new Typeface(familyName, null, style);

        public static Typeface Create(Typeface family, TypefaceStyle style) =>
            family == null ? Create((string)null, style) : new Typeface(family.FamilyName, family.AssetPath, style);
    }
}
