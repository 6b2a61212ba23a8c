// Stand-in for Android's Parcel and Parcelable, which the bound SDK models implement.
using System;
using Android.Runtime;

namespace Android.OS
{
    public sealed partial class Parcel : Java.Lang.Object
    {
    }

    [Flags]
    public enum ParcelableWriteFlags
    {
    }

    public partial interface IParcelable : IJavaObject
    {
    }

    public partial interface IParcelableCreator : IJavaObject
    {
    }
}
