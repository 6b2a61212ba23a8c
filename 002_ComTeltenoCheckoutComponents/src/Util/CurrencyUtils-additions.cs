/*
 * Gives .NET code the Java class's TAG string field and nothing more; every other member only ties
 * this wrapper to the Java class through the shared _members table.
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
    // Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.components.util']/class[@name='CurrencyUtils']"
    [Register("com/adyen/checkout/components/util/CurrencyUtils", DoNotGenerateAcw = true)]
    public sealed class CurrencyUtils : Java.Lang.Object
    {
        /// <summary>
        /// Peer table keyed by the Java class name; the TAG lookup below is resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/adyen/checkout/components/util/CurrencyUtils", typeof(CurrencyUtils));

        /// <summary>
        /// Reads the Java static field on each access and copies it into a .NET string, deleting
        /// the local reference; a Java null comes back as null.
        /// </summary>
        [Register("TAG")]
        public static string Tag
        {
            get
            {
                const string __id = "TAG.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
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

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. The class has no public
        /// constructor, so .NET code cannot create one.
        /// </summary>
        internal CurrencyUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
