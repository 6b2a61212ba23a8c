// Stand-in for Android's spanned text (ISpanned, ISpannable, SpannableString, SpannableStringBuilder):
// a text and the spans set on its ranges, with their flags.
using System.Collections.Generic;
using System.Linq;
using Java.Lang;

namespace Android.Text
{
    [System.Flags]
    public enum SpanTypes
    {
        InclusiveExclusive = 17,
        InclusiveInclusive = 18,
        ExclusiveInclusive = 34,
    }

    public partial interface ISpanned : ICharSequence
    {
        Object[] GetSpans(int start, int end, Class type);

        int GetSpanStart(Object tag);

        int GetSpanEnd(Object tag);

        SpanTypes GetSpanFlags(Object tag);
    }

    public partial interface ISpannable : ISpanned
    {
        void SetSpan(Object what, int start, int end, SpanTypes flags);

        void RemoveSpan(Object what);
    }

    public abstract partial class SpannableStringInternal : Object, ISpannable
    {
        readonly string text;
        readonly List<(Object what, int start, int end, SpanTypes flags)> spans = new List<(Object, int, int, SpanTypes)>();

        protected SpannableStringInternal(string text)
        {
            this.text = text ?? string.Empty;
        }

        protected SpannableStringInternal(ICharSequence source) : this(source?.ToString())
        {
            if (source is SpannableStringInternal spanned)
            {
                spans.AddRange(spanned.spans);
            }
        }

        public override string ToString() => text;

        /// <summary>
        /// A non-empty span that only touches a non-empty range at an edge is returned here (span
        /// 0–3 for range 3–5), while Android leaves it out.
        /// </summary>
        public Object[] GetSpans(int start, int end, Class type) =>
            spans.Where(s => s.start <= end && s.end >= start && (type == null || type.Type.IsInstanceOfType(s.what)))
                .Select(s => s.what).ToArray();

        public int GetSpanStart(Object tag) => Find(tag)?.start ?? -1;

        public int GetSpanEnd(Object tag) => Find(tag)?.end ?? -1;

        public SpanTypes GetSpanFlags(Object tag) => Find(tag)?.flags ?? 0;

        public void SetSpan(Object what, int start, int end, SpanTypes flags)
        {
            // Each bad range throws System.IndexOutOfRangeException with this one message, while
            // Android throws an IndexOutOfBoundsException whose message names the failed check.
            if (start < 0 || end > text.Length || start > end)
            {
                throw new System.IndexOutOfRangeException("setSpan (" + start + " ... " + end + ") ends beyond length " + text.Length);
            }
            RemoveSpan(what);
            spans.Add((what, start, end, flags));
        }

        public void RemoveSpan(Object what) => spans.RemoveAll(s => s.what == what);

        (Object what, int start, int end, SpanTypes flags)? Find(Object tag) =>
            spans.Where(s => s.what == tag).Select(s => ((Object, int, int, SpanTypes)?)s).FirstOrDefault();
    }

    public partial class SpannableString : SpannableStringInternal
    {
        public SpannableString(string source) : base(source)
        {
        }

        public SpannableString(ICharSequence source) : base(source)
        {
        }
    }

    public partial class SpannableStringBuilder : SpannableStringInternal
    {
        public SpannableStringBuilder(string text) : base(text)
        {
        }
    }

    public partial class TextPaint : Graphics.Paint
    {
    }
}
