/*
 * Wraps a Java model object that carries an authentication flag, a payload string and an error
 * message. The public constructor builds the Java object through JNI from those three values,
 * while the internal constructor only wraps an existing Java reference. Payload is read back
 * through a nonvirtual call, which matches the sealed class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telteno.Checkout.Cyberel.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeResult']"
    [global::Android.Runtime.Register("com/adyen/checkout/cyberel/model/ChallengeResult", DoNotGenerateAcw = true)]
    public sealed partial class ChallengeResult : global::Com.Telteno.Checkout.Core.Model.ModelObject
    {
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        internal ChallengeResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Declared after the members that read it, but as a static field initializer it is set
        /// before any of them can run.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/adyen/checkout/cyberel/model/ChallengeResult", typeof(ChallengeResult));

        /// <summary>
        /// Starts from a null handle with DoNotTransfer, so the base class owns nothing before the
        /// Java object exists.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(ZLjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ChallengeResult(bool isAuthenticated, string payload, string errorMessage) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already bound to a Java object, so creating
            // another one is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Both strings become JNI local references before the try, and the finally block frees
            // them once construction ends.
            IntPtr native_payload = JNIEnv.NewString(payload);
            IntPtr native_errorMessage = JNIEnv.NewString(errorMessage);
            const string __id = "(ZLjava/lang/String;Ljava/lang/String;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                // The argument order follows the signature: boolean, then payload, then error
                // message.
                __args[0] = new JniArgumentValue(isAuthenticated);
                __args[1] = new JniArgumentValue(native_payload);
                __args[2] = new JniArgumentValue(native_errorMessage);
                // Creates the Java instance for the runtime type of this object.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // Binds the new reference to this wrapper before creation finishes, so the peer is
                // already set while FinishCreateInstance runs.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_payload);
                JNIEnv.DeleteLocalRef(native_errorMessage);
            }
        }

        /// <summary>
        /// Each read calls the Java getter; the result is not stored on the managed side.
        /// </summary>
        public unsafe string Payload
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='ChallengeResult']/method[@name='getPayload' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPayload", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getPayload.()Ljava/lang/String;";

                try
                {
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
