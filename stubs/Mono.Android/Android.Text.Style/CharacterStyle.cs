// Stand-in for Android's character spans: CharacterStyle, MetricAffectingSpan, TypefaceSpan,
// TextAppearanceSpan and UnderlineSpan, keeping what they were made with. UpdateDrawState and UpdateMeasureState
// are what a span does to the paint of the text it covers (the app's spans override them).
using Android.Content.Res;
using Android.Graphics;

namespace Android.Text.Style
{
    public abstract partial class CharacterStyle : Java.Lang.Object
    {
        public virtual void UpdateDrawState(TextPaint tp)
        {
        }
    }

    public abstract partial class MetricAffectingSpan : CharacterStyle
    {
        public virtual void UpdateMeasureState(TextPaint textPaint)
        {
        }
    }

    public partial class TypefaceSpan : MetricAffectingSpan
    {
        public TypefaceSpan(string family)
        {
            Family = family;
        }

        public string Family { get; }
    }

    public partial class TextAppearanceSpan : MetricAffectingSpan
    {
        public TextAppearanceSpan(string family, TypefaceStyle style, int size, ColorStateList color, ColorStateList linkColor)
        {
            Family = family;
            TextStyle = style;
            TextSize = size;
        }

        public string Family { get; }

        public TypefaceStyle TextStyle { get; }

        public int TextSize { get; }
    }

    public partial class UnderlineSpan : CharacterStyle
    {
    }
}
