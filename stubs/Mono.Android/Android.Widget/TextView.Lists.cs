// Stand-in for Android's TextView: the colour of its text.
using Android.Graphics;

namespace Android.Widget
{
    public partial class TextView
    {
        public int CurrentTextColor { get; private set; } = Color.Rgb(0, 0, 0);

        public void SetTextColor(Color color) => CurrentTextColor = color;
    }

    /// <summary>Stand-in for Android's EditText: a text view the user types in.</summary>
    public partial class EditText : TextView
    {
        public EditText(Content.Context context) : base(context)
        {
        }
    }
}
