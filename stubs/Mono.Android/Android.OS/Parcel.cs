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
        None = 0,
        ReturnValue = 1,
    }

    public partial interface IParcelable : IJavaObject
    {
        int DescribeContents();

        void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
    }

    public partial interface IParcelableCreator : IJavaObject
    {
    }
}
