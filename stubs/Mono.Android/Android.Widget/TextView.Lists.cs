// Stand-in for Android's TextView: the colour its text is drawn in now.
using Android.Graphics;

namespace Android.Widget
{
    public partial class TextView
    {
        public int CurrentTextColor => TextColors?.DefaultColor ?? Color.Black;
    }
}
