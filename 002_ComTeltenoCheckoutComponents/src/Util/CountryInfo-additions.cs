/*
 * Wraps a Java country record holding an ISO code, a calling code and an emoji so that .NET code
 * can create and read it. Every member goes through the shared static _members table, which finds
 * Java constructors and methods by name-plus-signature strings. The constructor turns three .NET
 * strings into JNI local references, creates and binds the Java object, then frees those
 * references. The getters, the ComponentN methods and Copy each call one Java method and convert
 * the reference it returns, releasing it as they go.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using System.Linq.Expressions;

namespace Com.Telteno.Checkout.Components.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.components.util']/class[@name='CountryInfo']"
    [Register("com/adyen/checkout/components/util/CountryInfo", DoNotGenerateAcw = true)]
    public sealed class CountryInfo : Java.Lang.Object
    {
        /// <summary>
        /// Single peer-member table for the Java class; every id string below is resolved against
        /// it. A class name or signature that does not match the Java side fails only when that
        /// member is first used, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/adyen/checkout/components/util/CountryInfo", typeof(CountryInfo));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class and the .NET type this wrapper
        /// binds; the Java.Lang.Object base uses them when it dispatches calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        internal CountryInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts with an empty handle and no ownership, so the Java object is created below rather
        /// than taken from a caller.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe CountryInfo(string isoCode, string callingCode, string emoji) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

            // A handle that is already set here means the Java peer exists, and returning keeps a
            // second object from being created.
            if (Handle != IntPtr.Zero)
                return;

            // Each NewString makes a JNI local reference that this method owns until the finally
            // block deletes it.
            IntPtr native_isoCode = JNIEnv.NewString(isoCode);
            IntPtr native_callingCode = JNIEnv.NewString(callingCode);
            IntPtr native_emoji = JNIEnv.NewString(emoji);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_isoCode);
                __args[1] = new JniArgumentValue(native_callingCode);
                __args[2] = new JniArgumentValue(native_emoji);
                // Creation has two steps: StartCreateInstance allocates the Java object, and
                // FinishCreateInstance runs the Java constructor with the three arguments.
                // SetHandle in between binds the object and takes over its local reference, so the
                // wrapper is bound before the constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Runs even when creation throws, so the temporary string references never outlive
                // the call. The Java object holds its own references to the strings.
                JNIEnv.DeleteLocalRef(native_isoCode);
                JNIEnv.DeleteLocalRef(native_callingCode);
                JNIEnv.DeleteLocalRef(native_emoji);
            }
        }

        /// <summary>
        /// Calls the Java getter nonvirtually, then GetString copies the returned Java string into
        /// a .NET string and deletes the local reference. Emoji and IsoCode follow the same steps.
        /// </summary>
        public unsafe string CallingCode
        {
            [Register("getCallingCode", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getCallingCode.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string Emoji
        {
            [Register("getEmoji", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getEmoji.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string IsoCode
        {
            [Register("getIsoCode", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getIsoCode.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Component1, Component2 and Component3 differ from the getters only in the Java method
        /// they name; each call crosses JNI again.
        /// </summary>
        [Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1()
        {
            const string __id = "component1.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component2", "()Ljava/lang/String;", "")]
        public unsafe string Component2()
        {
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component3", "()Ljava/lang/String;", "")]
        public unsafe string Component3()
        {
            const string __id = "component3.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Asks the Java object for a new instance built from the three arguments. GetObject wraps
        /// the result as a CountryInfo and takes over its local reference.
        /// </summary>
        [Register("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/adyen/checkout/components/util/CountryInfo;", "")]
        public unsafe CountryInfo Copy(string isoCode, string callingCode, string emoji)
        {
            const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/adyen/checkout/components/util/CountryInfo;";
            IntPtr native_isoCode = JNIEnv.NewString(isoCode);
            IntPtr native_callingCode = JNIEnv.NewString(callingCode);
            IntPtr native_emoji = JNIEnv.NewString(emoji);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_isoCode);
                __args[1] = new JniArgumentValue(native_callingCode);
                __args[2] = new JniArgumentValue(native_emoji);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<CountryInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_isoCode);
                JNIEnv.DeleteLocalRef(native_callingCode);
                JNIEnv.DeleteLocalRef(native_emoji);
            }
        }
    }
}
