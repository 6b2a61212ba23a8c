// Stand-in for Xamarin.Android's Java.Lang.Object peer plumbing: the binding's members, its handle's owner
// (SetHandle), and GetObject, which hands back the managed peer of a Java object or wraps it in its binding.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        public JniObjectReference PeerReference => new JniObjectReference(Handle);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            Jvm.Vm.Bind(Jvm.Vm.Deref(value), this);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T)Jvm.Vm.GetObject(handle, transfer, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T>(handle, transfer);

        public override unsafe string ToString() =>
            Jvm.Vm.Deref(Handle) is Jvm.JavaObject
                ? JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)
                : base.ToString();
    }
}
