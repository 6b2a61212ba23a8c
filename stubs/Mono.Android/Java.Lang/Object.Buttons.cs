// Stand-in for Xamarin.Android's Java.Lang.Object: once disposed, the peer no longer reaches its Java object.
using System;

namespace Java.Lang
{
    public partial class Object
    {
        bool disposed;

        protected void ThrowIfDisposed()
        {
            if (disposed)
                throw new ObjectDisposedException(GetType().FullName);
        }
    }
}
