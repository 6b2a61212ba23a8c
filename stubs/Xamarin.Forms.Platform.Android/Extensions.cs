// Stand-in for Xamarin.Forms' Android ColorExtensions and ContextExtensions: a Forms colour as an
// Android colour, and device-independent units as the display's pixels.
using System;
using Android.Content;
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
    public static partial class ColorExtensions
    {
        public static AColor ToAndroid(this Color self) =>
            new AColor(ToByte(self.R), ToByte(self.G), ToByte(self.B), ToByte(self.A));

        static byte ToByte(double component) => (byte)Math.Round(Math.Clamp(component, 0, 1) * 255);
    }

    public static partial class ContextExtensions
    {
        public static float ToPixels(this Context self, double dp) =>
            (float)(dp * self.Resources.DisplayMetrics.Density);
    }
}
