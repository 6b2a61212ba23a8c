/*
 * Exposes one static Java field, an SSLSocketFactory, to managed code. The class has no public
 * constructor, so managed code uses it only through that property.
 */
using Com.Telteno.Checkout.Core.Api;


using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


using JArray = Android.Runtime.JavaArray;
using JObject = Java.Lang.Object;

namespace Com.Telteno.Checkout.Core.Api {
	[global::Android.Runtime.Register ("com/telteno/checkout/core/api/SSLSocketUtil", DoNotGenerateAcw=true)]
	public sealed class SSLSocketUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='SSLSocketUtil']/field[@name='TLS_SOCKET_FACTORY']"
		[global::Android.Runtime.Register ("TLS_SOCKET_FACTORY")]
		public static global::Javax.Net.Ssl.SSLSocketFactory TlsSocketFactory {
			get {
				// Reads the static field through JNI on each access and wraps the local reference
				// it returns. Callers that use the factory often can hold on to the returned
				// object.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (_members.StaticFields.GetObjectValue ("TLS_SOCKET_FACTORY.Ljavax/net/ssl/SSLSocketFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor that the runtime uses to wrap an existing Java instance; managed
		/// callers cannot construct one.
		/// </summary>
		internal SSLSocketUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for the Java class, used here only to read the static field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/core/api/SSLSocketUtil", typeof (SSLSocketUtil));
	}
}
