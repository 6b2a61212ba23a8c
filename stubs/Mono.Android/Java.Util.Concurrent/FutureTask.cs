// Stand-in for Xamarin.Android's binding of java.util.concurrent.FutureTask, calling its Java side
// (Jvm.JavaFutureTask), and of the Callable interface.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
    public partial interface ICallable : IJavaObject
    {
        Java.Lang.Object Call();
    }

    [Register("java/util/concurrent/FutureTask", DoNotGenerateAcw = true)]
    public partial class FutureTask : Java.Lang.Object, Java.Lang.IRunnable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/concurrent/FutureTask", typeof(FutureTask));

        protected FutureTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("run", "()V", "GetRunHandler")]
        public virtual unsafe void Run()
        {
            const string __id = "run.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        [Register("get", "()Ljava/lang/Object;", "GetGetHandler")]
        public virtual unsafe Java.Lang.Object Get()
        {
            const string __id = "get.()Ljava/lang/Object;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
