/*
 * Lets managed code call and subclass a Java abstract class through JNI. Each instance member
 * builds JNI arguments, invokes the Java method through the shared _members table, converts the
 * returned reference into a managed value and frees its local references in finally blocks. When a
 * managed subclass overrides a registered member, Java reaches the override through the matching
 * Get...Handler method. That method caches a delegate to a static n_ callback, which finds the
 * managed peer, runs the override and turns the result back into a Java reference.
 * ConnectionInvoker stands in for Java instances whose concrete class has no managed subclass.
 */
using Com.Telteno.Checkout.Core.Api;


using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


using JArray = Android.Runtime.JavaArray;
using JObject = Java.Lang.Object;

namespace Com.Telteno.Checkout.Core.Api {
	/// <summary>
	/// Managed peer of the Java class. JavaTypeParameters records the Java type parameter T, which
	/// the managed type does not carry, so Call returns a plain Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/telteno/checkout/core/api/Connection", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class Connection : global::Java.Lang.Object, global::Java.Util.Concurrent.ICallable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Connection']/field[@name='CONTENT_TYPE_JSON_HEADER']"
		[global::Android.Runtime.Register ("CONTENT_TYPE_JSON_HEADER")]
		public static global::System.Collections.IDictionary ContentTypeJsonHeader {
			get {
				// Reads the static Java field on every access and wraps it in a new dictionary
				// object. TransferLocalRef hands the local reference to that wrapper, so repeated
				// reads do not pile up references.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("CONTENT_TYPE_JSON_HEADER.Ljava/util/Map;").Handle, JniHandleOwnership.TransferLocalRef) as global::System.Collections.IDictionary;
			}
		}

		// JNI handle of the Java class, taken from the shared peer table so other wrappers in this
		// assembly can use it.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this type's cached method and field lookups rather
			// than those of a parent type.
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

		// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		// new peer takes over the given reference.
		protected Connection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Connection']/constructor[@name='Connection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe Connection (string url)
			:base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side created the object first and the runtime is now
			// building its managed peer. Creating a second Java object here would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI string is a local reference that the finally block frees, whether
			// construction succeeds or throws.
			global::System.IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_url);
				// StartCreateInstance allocates the Java object for the actual runtime type, so a
				// managed subclass gets its own Java class. SetHandle binds the peer before
				// FinishCreateInstance runs the Java constructor, so callbacks made during that
				// constructor can find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Connection']/method[@name='getUrl' and count(parameter)=0]"
		protected unsafe virtual string Url {
			// The handler named here lets a managed subclass override the getter, so that Java
			// calls to getUrl reach the override.
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				
				// The helper compares the instance's runtime type with this peer type. When they
				// match it dispatches virtually. When a managed subclass is calling base, it calls
				// the Java method non-virtually, so the call does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

				// Converts the Java string into a managed string and releases the local reference
				// in the same step.
				var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
		}

		// Cached on the first request and reused, so the runtime gets the same delegate each time
		// it registers this callback.
		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because JNI owns native__this only for this call; the peer lookup must
			// not take over or free it.
			global::Com.Telteno.Checkout.Core.Api.Connection __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Api.Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new local reference, which JNI returns to the Java
			// caller.
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Connection']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()[B", "GetGetHandler")]
		protected unsafe virtual byte[] Get ()
		{
			const string __id = "get.()[B";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

			// Copies the Java byte array into a new managed array and releases the local reference
			// to the Java array.
			var __rsval = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telteno.Checkout.Core.Api.Connection __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Api.Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Get ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Connection']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("get", "(Ljava/util/Map;)[B", "GetGet_Ljava_util_Map_Handler")]
		protected unsafe virtual byte[] Get (global::System.Collections.Generic.IDictionary<string, string> headers)
		{
			const string __id = "get.(Ljava/util/Map;)[B";
			// Copies the dictionary into a Java map held by a local reference, which the finally
			// block deletes.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_headers);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);

				var __rsval = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				// Keeps the managed dictionary alive until the Java call has returned.
				global::System.GC.KeepAlive (headers);
			}
		}

		static Delegate cb_get_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_util_Map_Handler ()
		{
			if (cb_get_Ljava_util_Map_ == null)
				cb_get_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_util_Map_);
			return cb_get_Ljava_util_Map_;
		}

		static IntPtr n_Get_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			global::Com.Telteno.Checkout.Core.Api.Connection __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Api.Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map without owning it, because JNI frees the reference when
			// the callback returns.
			global::System.Collections.Generic.IDictionary<string, string> headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer) as global::System.Collections.Generic.IDictionary<string, string>;
			return JNIEnv.NewArray (__this.Get (headers));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Connection']/method[@name='post' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("post", "(Ljava/util/Map;[B)[B", "GetPost_Ljava_util_Map_arrayBHandler")]
		protected unsafe virtual byte[] Post (global::System.Collections.Generic.IDictionary<string, string> headers, byte[] data)
		{
			const string __id = "post.(Ljava/util/Map;[B)[B";
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			// Builds a Java copy of data, so the Java method works on that copy and not on the
			// managed buffer.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_headers);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);

				var __rsval = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				// Copies the Java array back into data after the call, so changes the Java method
				// made in place show up in the caller's buffer. Both the copy and the delete are
				// skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_post_Ljava_util_Map_arrayB;
#pragma warning disable 0169
		static Delegate GetPost_Ljava_util_Map_arrayBHandler ()
		{
			if (cb_post_Ljava_util_Map_arrayB == null)
				cb_post_Ljava_util_Map_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Post_Ljava_util_Map_arrayB);
			return cb_post_Ljava_util_Map_arrayB;
		}

		static IntPtr n_Post_Ljava_util_Map_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_headers, IntPtr native_data)
		{
			global::Com.Telteno.Checkout.Core.Api.Connection __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Api.Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> headers = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer) as global::System.Collections.Generic.IDictionary<string, string>;
			// The managed copy of the Java array is passed to the override. After the override
			// returns, its in-place changes are copied back into the Java array so that the Java
			// caller sees them.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Post (headers, data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Connection']/method[@name='call' and count(parameter)=0]"
		[global::Android.Runtime.Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public abstract global::Java.Lang.Object Call ();

		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		// The Java method is abstract, so a Java call to call() on a managed subclass reaches the
		// override only through this callback. The result becomes a new local reference for Java.
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telteno.Checkout.Core.Api.Connection __this = global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Core.Api.Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		// Per-type lookup table keyed by the JNI class name; every member above resolves its
		// method and field IDs through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/core/api/Connection", typeof (Connection));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Connection']"
	[global::Android.Runtime.Register ("com/telteno/checkout/core/api/Connection", DoNotGenerateAcw=true)]
	internal class ConnectionInvoker : global::Com.Telteno.Checkout.Core.Api.Connection {

		/// <summary>
		/// The runtime creates this invoker when a Java Connection reaches managed code and no
		/// managed subclass matches its concrete class.
		/// </summary>
		public ConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='Connection']/method[@name='call' and count(parameter)=0]"
		[global::Android.Runtime.Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public override unsafe global::Java.Lang.Object Call ()
		{
			const string __id = "call.()Ljava/lang/Object;";
			
			// Dispatches virtually, so the Java object's own implementation of call() runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);

			// Wraps the returned Java object and takes over its local reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		/// <summary>
		/// Because this table names ConnectionInvoker, the runtime type of the invoker matches its
		/// peer type. Inherited members such as Get and Post therefore dispatch virtually to the
		/// Java object's own overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/core/api/Connection", typeof (ConnectionInvoker));
	}
}
