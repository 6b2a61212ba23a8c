// Stand-in for Xamarin.Android's bindings of java.lang.Throwable, Exception, RuntimeException and
// IllegalArgumentException: a Java exception reaching managed code is thrown as one of these, carrying the
// Java message.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));

        /// <summary>
        /// The transfer argument is ignored; Xamarin.Android uses it to decide whether to take over
        /// or copy the reference.
        /// </summary>
        protected Throwable(IntPtr javaReference, JniHandleOwnership transfer) : base(GetMessage(javaReference))
        {
            Handle = javaReference;
        }

        static unsafe string GetMessage(IntPtr javaReference) =>
            (string)Jvm.Vm.Invoke("java/lang/Throwable", "getMessage.()Ljava/lang/String;", javaReference, null);

        public IntPtr Handle { get; }

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        public JniObjectReference PeerReference => new JniObjectReference(Handle);

        /// <summary>
        /// Disposing does nothing here, unlike Xamarin.Android, where it releases the Java
        /// reference.
        /// </summary>
        public void Dispose()
        {
        }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        protected Exception(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public partial class RuntimeException : Exception
    {
        protected RuntimeException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
    public partial class IllegalArgumentException : RuntimeException
    {
        protected IllegalArgumentException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
