/*
 * Lets .NET code create and use a Java model object that carries two strings, through JNI. The
 * constructor turns both strings into Java strings, has the Java runtime build the object and
 * binds this managed instance to its handle. SERIALIZER reads a Java static field on each access
 * and wraps the result as an ISerializer. Every member resolves the Java class and members through
 * the one static _members cache, and class_ref, ThresholdClass and ThresholdType all hand out that
 * same cached class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telteno.Checkout.Cyberel.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='SubmitFingerprintRequest']"
    [global::Android.Runtime.Register("com/adyen/checkout/cyberel/model/SubmitFingerprintRequest", DoNotGenerateAcw = true)]
    public sealed partial class SubmitFingerprintRequest : global::Com.Telteno.Checkout.Core.Model.ModelObject
    {
        /// <summary>
        /// Hands out the same cached JNI class handle as ThresholdClass, for use by other types
        /// that need this class.
        /// </summary>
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

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says whether this wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        internal SubmitFingerprintRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Built once per type when the class is first used; the JNI name must match the Register
        /// attribute above, or class and member lookups resolve against the wrong Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/adyen/checkout/cyberel/model/SubmitFingerprintRequest", typeof(SubmitFingerprintRequest));

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe SubmitFingerprintRequest(string fingerprintResult, string paymentData) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so creating another Java
            // object here would orphan one of them.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Each NewString returns a JNI local reference owned by this constructor, and the
            // finally block releases it.
            IntPtr native_fingerprintResult = JNIEnv.NewString(fingerprintResult);
            IntPtr native_paymentData = JNIEnv.NewString(paymentData);
            // The JNI constructor signature takes two String arguments and returns void; it must
            // stay in step with the argument slots filled below.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
            try
            {
                // The two slots hold fingerprintResult and then paymentData, in the Java parameter
                // order.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_fingerprintResult);
                __args[1] = new JniArgumentValue(native_paymentData);
                // StartCreateInstance gives a local reference to the new Java object; SetHandle
                // must bind it before FinishCreateInstance runs against this instance, so these
                // three steps keep this order.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // The Java strings were only needed for the creation call; freeing their local
                // references here keeps the thread's local reference table from filling.
                JNIEnv.DeleteLocalRef(native_fingerprintResult);
                JNIEnv.DeleteLocalRef(native_paymentData);
            }
        }

        [global::Android.Runtime.Register("SERIALIZER")]
        public static unsafe global::Com.Telteno.Checkout.Core.Model.ModelObject.ISerializer SERIALIZER
        {
            get
            {
                // The field id has the form name.signature, here a static field whose type is
                // ModelObject$Serializer.
                const string __id = "SERIALIZER.Lcom/adyen/checkout/core/model/ModelObject$Serializer;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // Nothing is cached, so each access does a fresh JNI static field read;
                // TransferLocalRef hands the returned local reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Model.ModelObject.ISerializer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
