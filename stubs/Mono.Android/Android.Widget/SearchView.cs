// Stand-in for Android's SearchView: the search icon, and the plate holding the text field, each under the id
// Android's framework gives it; whether it shows as an icon; and the options of its keyboard.
using Android.Content;
using Android.Content.Res;
using Android.Views.InputMethods;

namespace Android.Widget
{
    public partial class SearchView : LinearLayout
    {
        public SearchView(Context context) : base(context)
        {
            var icon = new ImageView(context) { Id = Resources.System.GetIdentifier("android:id/search_mag_icon", null, null) };
            var plate = new LinearLayout(context) { Id = Resources.System.GetIdentifier("android:id/search_plate", null, null) };
            var text = new EditText(context)
            {
                Id = Resources.System.GetIdentifier("android:id/search_src_text", null, null),
                LayoutParameters = new LayoutParams(0, LayoutParams.MatchParent),
            };
            plate.AddView(text);
            AddView(icon);
            AddView(plate);
        }

        public bool Iconified { get; set; }

        public bool IsIconfiedByDefault { get; private set; } = true;

        public void SetIconifiedByDefault(bool iconified) => IsIconfiedByDefault = iconified;

        public ImeAction ImeOptions { get; private set; }

        public void SetImeOptions(ImeAction imeOptions) => ImeOptions = imeOptions;
    }
}

namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
    }

    [System.Flags]
    public enum ImeFlags
    {
        NoExtractUi = 268435456,
    }
}
