// Stand-in for Xamarin.Android's Preserve attribute, which keeps a type's members from the linker.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed partial class PreserveAttribute : Attribute
    {
        public bool AllMembers { get; set; }
    }
}
