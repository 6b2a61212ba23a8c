/*
 * Wraps a sealed Java class that is built from a java.net.URL, exposes a base URL string and can
 * be written to an Android Parcel. Five static properties read preset Java instances from static
 * fields. Creator exposes the Parcelable creator that rebuilds instances from a Parcel. BaseUrl,
 * DescribeContents and WriteToParcel forward straight to the Java object.
 */
using Com.Telteno.Checkout.Core.Api;


using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


using JArray = Android.Runtime.JavaArray;
using JObject = Java.Lang.Object;

namespace Com.Telteno.Checkout.Core.Api {
	/// <summary>
	/// Sealed, so no managed subclass can override its members, and none of them registers a
	/// callback handler.
	/// </summary>
	[global::Android.Runtime.Register ("com/telteno/checkout/core/api/Environment", DoNotGenerateAcw=true)]
	public sealed class Environment : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Environment']/field[@name='AUSTRALIA']"
		[global::Android.Runtime.Register ("AUSTRALIA")]
		public static global::Com.Telteno.Checkout.Core.Api.Environment Australia {
			get {
				// Each access reads the static field through JNI again and wraps the returned
				// local reference. The other preset properties below work the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Api.Environment> (_members.StaticFields.GetObjectValue ("AUSTRALIA.Lcom/telteno/checkout/core/api/Environment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Environment']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The Parcelable creator that Android uses to rebuild instances of this class from
				// a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Environment']/field[@name='EUROPE']"
		[global::Android.Runtime.Register ("EUROPE")]
		public static global::Com.Telteno.Checkout.Core.Api.Environment Europe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Api.Environment> (_members.StaticFields.GetObjectValue ("EUROPE.Lcom/telteno/checkout/core/api/Environment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Environment']/field[@name='LIVE']"
		[global::Android.Runtime.Register ("LIVE")]
		public static global::Com.Telteno.Checkout.Core.Api.Environment Live {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Api.Environment> (_members.StaticFields.GetObjectValue ("LIVE.Lcom/telteno/checkout/core/api/Environment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Environment']/field[@name='TEST']"
		[global::Android.Runtime.Register ("TEST")]
		public static global::Com.Telteno.Checkout.Core.Api.Environment Test {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Api.Environment> (_members.StaticFields.GetObjectValue ("TEST.Lcom/telteno/checkout/core/api/Environment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Environment']/field[@name='UNITED_STATES']"
		[global::Android.Runtime.Register ("UNITED_STATES")]
		public static global::Com.Telteno.Checkout.Core.Api.Environment UnitedStates {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Api.Environment> (_members.StaticFields.GetObjectValue ("UNITED_STATES.Lcom/telteno/checkout/core/api/Environment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, shared with other wrappers in this assembly.
		/// </summary>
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
		/// Internal, so only the runtime wraps existing Java objects with it. Managed callers use
		/// the URL constructor.
		/// </summary>
		internal Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Environment']/constructor[@name='Environment' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/URL;)V", "")]
		public unsafe Environment (global::Java.Net.URL baseUrl)
			:base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null baseUrl reaches Java as a null reference; how the Java constructor treats
				// it is not handled here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((baseUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUrl).Handle);
				// Allocate the Java object, bind it to this peer, then run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;)V", this, __args);
			} finally {
				// Keeps the URL peer alive until Java has received its handle.
				global::System.GC.KeepAlive (baseUrl);
			}
		}

		/// <summary>
		/// Lookup table keyed by the JNI class name, through which every member here resolves its
		/// IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/core/api/Environment", typeof (Environment));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Environment']/method[@name='getBaseUrl' and count(parameter)=0]"
		public unsafe string BaseUrl {
			[global::Android.Runtime.Register ("getBaseUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBaseUrl.()Ljava/lang/String;";
				
				// Plain virtual dispatch; because the class is sealed, there is no managed
				// override to guard against.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);

				// Converts the Java string and frees its local reference; a null Java string gives
				// null.
				var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Environment']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			
			// Returns a primitive int, so there is no reference to convert or release.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);

			var __rsval = __rm;
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Environment']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags value is passed to Java as its underlying int.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel peer alive until the Java call has used its handle.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
