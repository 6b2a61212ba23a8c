// Stand-in for Xamarin.Android's Android.Runtime.IJavaObject and JniHandleOwnership.
using System;

namespace Android.Runtime
{
    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    /// <summary>
    /// This stub has only two ownership values, unlike Xamarin.Android, which also has
    /// TransferGlobalRef and DoNotRegister.
    /// </summary>
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }
}
