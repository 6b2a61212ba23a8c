// Stand-in for Android's TextView: its text (plain or spanned), typeface, size, spacing, padding flags
// and paint flags.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Java.Lang;

namespace Android.Widget
{
    public partial class TextView
    {
        public enum BufferType
        {
            Normal = 0,
            Spannable = 1,
        }

        float textSizePx = 14;

        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public TextView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this(context)
        {
        }

        public ICharSequence TextFormatted { get; set; }

        public string Text
        {
            get => TextFormatted?.ToString() ?? string.Empty;
            set => TextFormatted = new SpannableString(value);
        }

        public BufferType TextBufferType { get; private set; }

        public void SetText(ICharSequence text, BufferType type)
        {
            TextFormatted = type == BufferType.Spannable && SpannableFactory != null ? SpannableFactory.NewSpannable(text) : text;
            TextBufferType = type;
        }

        public Typeface Typeface { get; set; }

        /// <summary>Android's setTypeface(tf, style): the typeface in the style asked for.</summary>
        public void SetTypeface(Typeface tf, TypefaceStyle style) =>
            Typeface = tf != null && tf.Style == style ? tf : Typeface.Create(tf, style);

        /// <summary>The size in pixels; setting it takes scaled pixels, as Android does.</summary>
        public float TextSize
        {
            get => textSizePx;
            set => SetTextSize(ComplexUnitType.Sp, value);
        }

        public void SetTextSize(ComplexUnitType unit, float size)
        {
            var metrics = Context?.Resources?.DisplayMetrics;
            textSizePx = metrics == null ? size : TypedValue.ApplyDimension(unit, size, metrics);
        }

        public float LetterSpacing { get; set; }

        public float LineSpacingExtra { get; private set; }

        public float LineSpacingMultiplier { get; private set; } = 1;

        public void SetLineSpacing(float add, float mult)
        {
            LineSpacingExtra = add;
            LineSpacingMultiplier = mult;
        }

        /// <summary>The height of a line in pixels: the font's own spacing (its size here) times the
        /// multiplier, plus the extra spacing.</summary>
        public int LineHeight => (int)System.Math.Round(System.Math.Round(textSizePx) * LineSpacingMultiplier + LineSpacingExtra);

        public bool IncludeFontPadding { get; private set; } = true;

        public void SetIncludeFontPadding(bool includepad) => IncludeFontPadding = includepad;

        public PaintFlags PaintFlags { get; set; }
    }
}
