/*
 * Exposes two static Java string transforms, Encode and Decode, to managed code. Each one converts
 * the managed string into a JNI local string reference and calls the static Java method through
 * the shared member cache. It then converts the returned Java string back to a managed string and
 * deletes the argument reference in a finally block. The two methods share one cache and differ
 * only in the Java method they name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Components.Encoding {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.checkout.components.encoding']/class[@name='Base64Encoder']"
	[global::Android.Runtime.Register ("com/telteno/checkout/components/encoding/Base64Encoder", DoNotGenerateAcw=true)]
	public sealed partial class Base64Encoder : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/components/encoding/Base64Encoder", typeof (Base64Encoder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Base64Encoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.components.encoding']/class[@name='Base64Encoder']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encode (string data)
		{
			const string __id = "encode.(Ljava/lang/String;)Ljava/lang/String;";
			// The argument is created before the try, so the finally block only runs once a
			// reference exists to free.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java string is copied into a managed string, and TransferLocalRef
				// makes the call release its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are limited per JNI frame, so the argument string is freed even
				// if the Java method throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.components.encoding']/class[@name='Base64Encoder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decode (string data)
		{
			// Same flow as Encode; only the Java method name differs, and the signature is still
			// one string in and one string out.
			const string __id = "decode.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
