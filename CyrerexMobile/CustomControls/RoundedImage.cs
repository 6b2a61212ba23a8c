using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Image clipped to rounded corners, each with its own radius.
    /// </summary>
    public class RoundedImage : Image
    {
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(RoundingRadius), typeof(RoundedImage), default(RoundingRadius));

        public RoundingRadius CornerRadius
        {
            get => (RoundingRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }
    }
}
