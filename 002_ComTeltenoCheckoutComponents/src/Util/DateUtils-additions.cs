/*
 * Bridges date helpers on a Java class to .NET. MatchesFormat is an instance method, so callers
 * reach it through the Java singleton, for example DateUtils.Instance.MatchesFormat(date, format).
 * ParseDateToView and ToServerDateFormat are static. Each method turns its .NET arguments into JNI
 * references, invokes the Java method through _members, converts the Java result back, and frees
 * any references it created.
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
    // Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.components.util']/class[@name='DateUtils']"
    [Register("com/adyen/checkout/components/util/DateUtils", DoNotGenerateAcw = true)]
    public sealed class DateUtils : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/adyen/checkout/components/util/DateUtils", typeof(DateUtils));

        /// <summary>
        /// Reads the Java static INSTANCE field on every access and wraps it; this is the object
        /// that MatchesFormat needs.
        /// </summary>
        [Register("INSTANCE")]
        public static DateUtils Instance
        {
            get
            {
                const string __id = "INSTANCE.Lcom/adyen/checkout/components/util/DateUtils;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<DateUtils>(__v.Handle, JniHandleOwnership.TransferLocalRef);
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

        internal DateUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java method nonvirtually on this instance. The Java boolean comes back as a
        /// value, so unlike the string methods there is no result reference to free, only the two
        /// argument strings.
        /// </summary>
        [Register("matchesFormat", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe bool MatchesFormat(string date, string format)
        {
            const string __id = "matchesFormat.(Ljava/lang/String;Ljava/lang/String;)Z";
            IntPtr native_date = JNIEnv.NewString(date);
            IntPtr native_format = JNIEnv.NewString(format);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_date);
                __args[1] = new JniArgumentValue(native_format);
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_date);
                JNIEnv.DeleteLocalRef(native_format);
            }
        }

        /// <summary>
        /// Passes month and year as two separate Java strings in that order. Swapped arguments
        /// still match the signature, so the compiler will not catch them.
        /// </summary>
        [Register("parseDateToView", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ParseDateToView(string month, string year)
        {
            const string __id = "parseDateToView.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_month = JNIEnv.NewString(month);
            IntPtr native_year = JNIEnv.NewString(year);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_month);
                __args[1] = new JniArgumentValue(native_year);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // GetString copies the Java result into a .NET string and deletes its local
                // reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_month);
                JNIEnv.DeleteLocalRef(native_year);
            }
        }

        /// <summary>
        /// Passes the calendar's existing handle, or a Java null when calendar is null. This method
        /// therefore creates no argument references, and its finally block only keeps the wrapper
        /// alive.
        /// </summary>
        [Register("toServerDateFormat", "(Ljava/util/Calendar;)Ljava/lang/String;", "")]
        public static unsafe string ToServerDateFormat(Java.Util.Calendar calendar)
        {
            const string __id = "toServerDateFormat.(Ljava/util/Calendar;)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(calendar == null ? IntPtr.Zero : calendar.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(calendar);
            }
        }
    }
}
