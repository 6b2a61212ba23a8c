// Stand-in for Xamarin.Android's Java.Lang.Object: the managed peer of a Java object, identified by its handle.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object : IJavaObject, IDisposable
    {
        public Object()
        {
            Handle = Jvm.Vm.Register(this);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; protected set; }

        public void Dispose()
        {
            Dispose(true);
            disposed = true;
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
