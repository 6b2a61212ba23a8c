// Stand-in for Xamarin.Forms' Android picker renderers: a Forms Picker (AppCompat) or DatePicker shown in an
// EditText holding the selected item or date.
using Android.Widget;

namespace Xamarin.Forms.Platform.Android.AppCompat
{
    public partial class PickerRenderer : ViewRenderer<Picker, EditText>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
                SetNativeControl(new EditText(Context));
            Control.Text = Element.SelectedIndex >= 0 && Element.SelectedIndex < Element.Items.Count ? Element.Items[Element.SelectedIndex] : string.Empty;
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public partial class DatePickerRenderer : ViewRenderer<DatePicker, EditText>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<DatePicker> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
                SetNativeControl(new EditText(Context));
            Control.Text = Element.Date.ToString(Element.Format);
        }
    }
}
