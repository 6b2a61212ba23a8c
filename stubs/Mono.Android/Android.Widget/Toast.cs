// Stand-in for Android's Toast: a message made for a context with its length; the toasts shown are kept, in order.
using System.Collections.Generic;
using Android.Content;

namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    public partial class Toast : Java.Lang.Object
    {
        /// <summary>
        /// The toasts shown, in order: their texts and lengths.
        /// </summary>
        public static readonly List<(string Text, ToastLength Length)> Shown = new List<(string Text, ToastLength Length)>();

        string text;
        ToastLength duration;

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast { text = text, duration = duration };

        public void Show()
        {
            lock (Shown)
            {
                Shown.Add((text, duration));
            }
        }
    }
}
