// Stand-in for Android's own resource ids (android.R): the attributes of view states and themes.
namespace Android
{
    public partial class Resource
    {
        public partial class Attribute
        {
            public const int StateEnabled = 16842910;

            public const int StateChecked = 16842912;

            public const int StatePressed = 16842919;

            public const int ColorControlHighlight = 16843820;
        }
    }
}
