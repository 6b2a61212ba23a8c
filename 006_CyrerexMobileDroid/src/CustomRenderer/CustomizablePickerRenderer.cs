/*
 * Keeps the Android picker's text in the element's TextColor by applying it again after the base
 * renderer handles each property change, whichever property it was.
 */
using System.ComponentModel;

using Cyrerex.Mobile.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AnPickerRenderer = Xamarin.Forms.Platform.Android.AppCompat.PickerRenderer;
using AColor = Android.Graphics.Color;

[assembly: ExportRenderer(typeof(CustomizablePicker), typeof(Cyrerex.Mobile.Droid.CustomRenderer.CustomizablePickerRenderer))]
namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    /// <summary>
    /// CustomizablePicker renderer for Xamarin.
    /// </summary>
	public class CustomizablePickerRenderer : AnPickerRenderer
	{
		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(sender, e);

			// Set after the base call, this colour overrides any the base just applied; sender is
			// cast directly, so it must be a CustomizablePicker.
			Control.SetTextColor(new AColor(((CustomizablePicker)sender).TextColor.ToAndroid()));
		}
	}
}
