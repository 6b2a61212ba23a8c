/*
 * Keeps the Android date picker's text in the element's TextColor by applying it again after the
 * base renderer handles each property change, whatever property changed.
 */
using System.ComponentModel;

using Android.Widget;

using Cyrerex.Mobile.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AColor = Android.Graphics.Color;
using AnDatePickerRenderer = Xamarin.Forms.Platform.Android.DatePickerRenderer;

[assembly: ExportRenderer(typeof(CustomizableDatePicker), typeof(Cyrerex.Mobile.Droid.CustomRenderer.CustomizableDatePickerRenderer))]
namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    /// <summary>
    /// CustomizableDatePicker renderer for Xamarin.
    /// </summary>
	public class CustomizableDatePickerRenderer : AnDatePickerRenderer
	{
		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(sender, e);

			// Running after the base call, this colour wins over any the base just set; sender is
			// cast directly, so it must be a CustomizableDatePicker.
			Control.SetTextColor(new AColor(((CustomizableDatePicker)sender).TextColor.ToAndroid()));
		}
	}
}
