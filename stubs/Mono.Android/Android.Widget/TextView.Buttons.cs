// Stand-in for Android's TextView, Button and EditText: single-line mode, gravity, all caps, text colours by
// state, and the spannable factory that wraps text set as Spannable.
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Text;
using Android.Views;

namespace Android.Widget
{
    public partial class TextView
    {
        public bool SingleLine { get; private set; }

        public void SetSingleLine(bool singleLine) => SingleLine = singleLine;

        public GravityFlags Gravity { get; set; }

        public bool AllCaps { get; private set; }

        public void SetAllCaps(bool allCaps) => AllCaps = allCaps;

        public ColorStateList TextColors { get; private set; }

        public void SetTextColor(Color color) => SetTextColor(ColorStateList.ValueOf(color));

        public void SetTextColor(ColorStateList colors) => TextColors = colors;

        public SpannableFactory SpannableFactory { get; private set; }

        public void SetSpannableFactory(SpannableFactory factory) => SpannableFactory = factory;
    }

    public partial class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }
    }
}

namespace AndroidX.AppCompat.Widget
{
    public partial class AppCompatButton : Android.Widget.Button
    {
        public AppCompatButton(Context context) : base(context)
        {
        }
    }
}

namespace Android.Text
{
    /// <summary>Stand-in for Android's Spannable.Factory: makes the spannable a text view holds of the text set
    /// on it.</summary>
    public partial class SpannableFactory : Java.Lang.Object
    {
        public virtual ISpannable NewSpannable(Java.Lang.ICharSequence source) => new SpannableString(source);
    }
}
