/*
 * Wraps a Java model object that holds a directory server id, that server's public key and a
 * message version, all as strings. The public constructor creates the Java object from the three
 * strings, and each getter reads one value back through a nonvirtual JNI call. Copy calls the Java
 * copy method with three strings and wraps the token it returns. Serializer reads the static
 * SERIALIZER field, typed as the model-object serializer interface. Every string argument becomes
 * a JNI local reference that is freed in a finally block, and every returned reference is handed
 * to its wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telteno.Checkout.Cyberel.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='FingerprintToken']"
    [global::Android.Runtime.Register("com/adyen/checkout/cyberel/model/FingerprintToken", DoNotGenerateAcw = true)]
    public sealed partial class FingerprintToken : global::Com.Telteno.Checkout.Core.Model.ModelObject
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

        internal FingerprintToken(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static cache keyed by the Java class name; every constructor, getter and static field
        /// access in this class goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/adyen/checkout/cyberel/model/FingerprintToken", typeof(FingerprintToken));

        /// <summary>
        /// The base class gets a null handle with DoNotTransfer, and the real handle is set further
        /// down.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe FingerprintToken(string directoryServerId, string directoryServerPublicKey, string threeDSMessageVersion) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound to a Java object, so no new one is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Three local references are created before the try, and all three are deleted in the
            // finally block whether construction succeeds or throws.
            IntPtr native_directoryServerId = JNIEnv.NewString(directoryServerId);
            IntPtr native_directoryServerPublicKey = JNIEnv.NewString(directoryServerPublicKey);
            IntPtr native_threeDSMessageVersion = JNIEnv.NewString(threeDSMessageVersion);
            // Constructor signature: three strings and a void return. It must match a Java
            // constructor, or the lookup fails.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            try
            {
                // The argument slots follow the constructor's parameter order: id, public key,
                // message version.
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_directoryServerId);
                __args[1] = new JniArgumentValue(native_directoryServerPublicKey);
                __args[2] = new JniArgumentValue(native_threeDSMessageVersion);
                // Creates the Java object for the runtime type of this wrapper.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // Takes ownership of the new local reference and stores the handle on this
                // wrapper.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Second half of creation, run only once the handle is attached; the two calls
                // must stay in this order around SetHandle.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Freed in the finally block so that a failed constructor call does not leak the
                // three local references.
                JNIEnv.DeleteLocalRef(native_directoryServerId);
                JNIEnv.DeleteLocalRef(native_directoryServerPublicKey);
                JNIEnv.DeleteLocalRef(native_threeDSMessageVersion);
            }
        }

        /// <summary>
        /// As with the other getters, each read calls into Java and copies the returned string.
        /// </summary>
        public unsafe string DirectoryServerId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='FingerprintToken']/method[@name='getDirectoryServerId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDirectoryServerId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getDirectoryServerId.()Ljava/lang/String;";

                try
                {
                    // Nonvirtual call to this class's own getter; the class is sealed, so no
                    // managed override exists to bypass.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns the key exactly as Java holds it; nothing is decoded here.
        /// </summary>
        public unsafe string DirectoryServerPublicKey
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='FingerprintToken']/method[@name='getDirectoryServerPublicKey' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDirectoryServerPublicKey", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getDirectoryServerPublicKey.()Ljava/lang/String;";

                try
                {
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same getter pattern, here reading the message version.
        /// </summary>
        public unsafe string ThreeDSMessageVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='FingerprintToken']/method[@name='getThreeDSMessageVersion' and count(parameter)=0]"
            [global::Android.Runtime.Register("getThreeDSMessageVersion", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getThreeDSMessageVersion.()Ljava/lang/String;";

                try
                {
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.checkout.cyberel.model']/class[@name='FingerprintToken']/method[@name='copy' and count(parameter)=3]"
        [global::Android.Runtime.Register("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/adyen/checkout/cyberel/model/FingerprintToken;", "")]
        public unsafe global::Com.Telteno.Checkout.Cyberel.Model.FingerprintToken Copy(string directoryServerId, string directoryServerPublicKey, string threeDSMessageVersion)
        {
            // Java's copy method takes the three strings in constructor order and returns a
            // FingerprintToken.
            const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/adyen/checkout/cyberel/model/FingerprintToken;";

            // Each string gets its own local reference, which the finally block frees after the
            // call.
            IntPtr native_directoryServerId = JNIEnv.NewString(directoryServerId);
            IntPtr native_directoryServerPublicKey = JNIEnv.NewString(directoryServerPublicKey);
            IntPtr native_threeDSMessageVersion = JNIEnv.NewString(threeDSMessageVersion);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_directoryServerId);
                __args[1] = new JniArgumentValue(native_directoryServerPublicKey);
                __args[2] = new JniArgumentValue(native_threeDSMessageVersion);
                // Nonvirtual call on this instance with the three-slot argument array.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // Wraps the returned token and takes ownership of its local reference; a null
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Cyberel.Model.FingerprintToken>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_directoryServerId);
                JNIEnv.DeleteLocalRef(native_directoryServerPublicKey);
                JNIEnv.DeleteLocalRef(native_threeDSMessageVersion);
            }
        }

        /// <summary>
        /// Not cached: every read fetches the static field again and returns a wrapper for its
        /// current value.
        /// </summary>
        [global::Android.Runtime.Register("SERIALIZER")]
        public static unsafe global::Com.Telteno.Checkout.Core.Model.ModelObject.ISerializer Serializer
        {
            get
            {
                // The field name and the JNI type are joined by a dot; the type is the serializer
                // interface nested in the model-object base class.
                const string __id = "SERIALIZER.Lcom/adyen/checkout/core/model/ModelObject$Serializer;";
                // Reads the static field through the cache; the value comes back as a local
                // reference.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // GetObject builds the managed wrapper for the interface type and frees the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Model.ModelObject.ISerializer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
