// Stand-in for Xamarin.Android's Activity attribute, which declares an activity in the manifest.
using System;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public bool MainLauncher { get; set; }
    }
}
