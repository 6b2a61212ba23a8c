/*
 * Gives .NET code two static Java lookups on country data, plus the Java singleton object.
 * GetCountries copies a .NET list of ISO codes into a Java list, calls the Java method, and
 * returns the Java list it gets back, with its items as CountryInfo wrappers. GetCountryName
 * passes an ISO code and a Java locale and returns a string. Both methods are static, so neither
 * needs Instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Com.Telteno.Checkout.Components.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.components.util']/class[@name='CountryUtils']"
    [Register("com/adyen/checkout/components/util/CountryUtils", DoNotGenerateAcw = true)]
    public sealed class CountryUtils : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/adyen/checkout/components/util/CountryUtils", typeof(CountryUtils));

        /// <summary>
        /// Reads the Java static INSTANCE field anew on each access and wraps the returned
        /// reference; nothing is cached on the .NET side.
        /// </summary>
        [Register("INSTANCE")]
        public static CountryUtils Instance
        {
            get
            {
                const string __id = "INSTANCE.Lcom/adyen/checkout/components/util/CountryUtils;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<CountryUtils>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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

        internal CountryUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("getCountries", "(Ljava/util/List;)Ljava/util/List;", "")]
        public static unsafe IList<CountryInfo> GetCountries(IList<string> allowedISOCodes)
        {
            const string __id = "getCountries.(Ljava/util/List;)Ljava/util/List;";
            // ToLocalJniHandle builds a Java list from the .NET list as a local reference, which
            // the finally block deletes.
            IntPtr native_allowedISOCodes = JavaList<string>.ToLocalJniHandle(allowedISOCodes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_allowedISOCodes);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The result is a JavaList over the Java list, so its items are read through JNI
                // and come back as CountryInfo wrappers.
                return JavaList<CountryInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_allowedISOCodes);
                // KeepAlive holds the .NET list until the call has returned, so it cannot be
                // collected while its handle may still be in use.
                GC.KeepAlive(allowedISOCodes);
            }
        }

        [Register("getCountryName", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
        public static unsafe string GetCountryName(string isoCode, Java.Util.Locale locale)
        {
            const string __id = "getCountryName.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;";
            IntPtr native_isoCode = JNIEnv.NewString(isoCode);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_isoCode);
                // A null locale becomes a Java null reference. Otherwise the wrapper's own handle
                // is passed, so no extra reference is made or freed.
                __args[1] = new JniArgumentValue(locale == null ? IntPtr.Zero : locale.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_isoCode);
                // KeepAlive keeps the locale wrapper from being collected, which would release its
                // Java reference, before the call is done.
                GC.KeepAlive(locale);
            }
        }
    }
}
