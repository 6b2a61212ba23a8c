// Stand-in for Xamarin.Android's BroadcastReceiver attribute, which declares a broadcast receiver in the manifest.
using System;

namespace Android.Content
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class BroadcastReceiverAttribute : Attribute
    {
        public bool Enabled { get; set; }
    }
}
