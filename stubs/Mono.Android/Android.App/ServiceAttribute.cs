// Stand-in for Xamarin.Android's Service attribute, which declares a service in the manifest.
using System;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ServiceAttribute : Attribute
    {
        public string Name { get; set; }

        public bool Exported { get; set; }

        public bool Enabled { get; set; }
    }
}
