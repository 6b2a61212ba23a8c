// Stand-in for Xamarin.Forms' Android picker renderers: a Forms Picker (AppCompat) or DatePicker shown in an
// EditText holding the selected item or date, shown again when the items, the selection, the date or its format
// change.
using System.Collections.Specialized;
using System.ComponentModel;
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
            // No click handler is attached, so tapping opens no dialog; Xamarin.Forms shows a list
            // of the items.
            if (Control == null)
                SetNativeControl(new EditText(Context));
            ((INotifyCollectionChanged)Element.Items).CollectionChanged += (sender, args) => UpdatePicker();
            UpdatePicker();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Picker.SelectedIndexProperty.PropertyName)
                UpdatePicker();
        }

        void UpdatePicker() =>
            Control.Text = Element.SelectedIndex >= 0 && Element.SelectedIndex < Element.Items.Count ? Element.Items[Element.SelectedIndex] : string.Empty;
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
            // Tapping opens no date dialog here, unlike Xamarin.Forms.
            if (Control == null)
                SetNativeControl(new EditText(Context));
            UpdateDate();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == DatePicker.DateProperty.PropertyName || e.PropertyName == DatePicker.FormatProperty.PropertyName)
                UpdateDate();
        }

        void UpdateDate() => Control.Text = Element.Date.ToString(Element.Format);
    }
}
