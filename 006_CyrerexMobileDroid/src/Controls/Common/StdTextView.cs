/*
 * A TextView that applies a cached regular or bold typeface, chosen by its Bold property, as soon
 * as it is constructed.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using System;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.Service;

namespace Cyrerex.Mobile.Droid.Controls.Common
{
    public class StdTextView : TextView
    {
        /// <summary>
        /// This constructor wraps an existing Java object from a JNI handle and does not call
        /// SetFont.
        /// </summary>
        public StdTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The other constructors chain down to the four-argument one, so each applies the font
        /// exactly once.
        /// </summary>
        public StdTextView(Context context) : this(context, null)
        { }

        public StdTextView(Context context, IAttributeSet attrs) : this(context, attrs, 0)
        { }

        public StdTextView(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs, defStyleAttr, 0)
        { }

        public StdTextView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            SetFont();
        }

        private bool bold;

        /// <summary>
        /// Read only by SetFont, which runs from the constructor and again whenever this value is set.
        /// </summary>
        public bool Bold
        {
            get { return bold; }
            set
            {
                bold = value;
                SetFont();
            }
        }

        private void SetFont()
        {
            var typeface = FontCache.GetFont(Context, Bold ? FontType.Bold : FontType.Regular);
            // Passing the typeface's own style keeps Android from adding synthetic bold or italic
            // on top of it.
            SetTypeface(typeface, typeface.Style);
        }
    }
}
