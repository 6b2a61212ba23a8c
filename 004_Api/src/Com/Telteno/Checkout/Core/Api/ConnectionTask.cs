/*
 * Lets managed code create and subclass a Java subclass of java.util.concurrent.FutureTask, which
 * is built from a Connection. Both constructors pass the Connection's Java handle, and the second
 * also passes a long timeOut, to the matching Java constructor. The waiting, running and result
 * members come from the FutureTask base wrapper. ConnectionTaskInvoker wraps Java instances whose
 * concrete class has no managed subclass.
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
	/// Abstract in Java as well. The Java type parameter T is recorded here but not carried by the
	/// managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/telteno/checkout/core/api/ConnectionTask", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class ConnectionTask : global::Java.Util.Concurrent.FutureTask {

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

		// Used by the runtime to wrap an existing Java object; transfer decides whether this peer
		// takes over the reference.
		protected ConnectionTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='ConnectionTask']/constructor[@name='ConnectionTask' and count(parameter)=1 and parameter[1][@type='com.telteno.checkout.core.api.Connection']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telteno/checkout/core/api/Connection;)V", "")]
		protected unsafe ConnectionTask (global::Com.Telteno.Checkout.Core.Api.Connection connection)
			:base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and only its managed peer is
			// being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null connection is passed to Java as a null reference; whether the Java
				// constructor accepts it is not decided here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Allocate the Java object, bind the handle, then run the Java constructor. This
				// order lets callbacks made during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telteno/checkout/core/api/Connection;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telteno/checkout/core/api/Connection;)V", this, __args);
			} finally {
				// Keeps the connection's peer alive until the Java constructor has read its
				// handle.
				global::System.GC.KeepAlive (connection);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='ConnectionTask']/constructor[@name='ConnectionTask' and count(parameter)=2 and parameter[1][@type='com.telteno.checkout.core.api.Connection'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telteno/checkout/core/api/Connection;J)V", "")]
		protected unsafe ConnectionTask (global::Com.Telteno.Checkout.Core.Api.Connection connection, long timeOut)
			:base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// timeOut goes across as a Java long unchanged; its unit is set by the Java
				// constructor, not here.
				__args [1] = new global::Java.Interop.JniArgumentValue (timeOut);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telteno/checkout/core/api/Connection;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telteno/checkout/core/api/Connection;J)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (connection);
			}
		}

		// Lookup table for the Java class; it resolves the constructor IDs and serves as the peer
		// type used for dispatch.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/core/api/ConnectionTask", typeof (ConnectionTask));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='ConnectionTask']"
	[global::Android.Runtime.Register ("com/telteno/checkout/core/api/ConnectionTask", DoNotGenerateAcw=true)]
	internal class ConnectionTaskInvoker : global::Com.Telteno.Checkout.Core.Api.ConnectionTask {

		/// <summary>
		/// Built by the runtime for Java instances that have no managed subclass of their own.
		/// </summary>
		public ConnectionTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		/// <summary>
		/// Names the invoker type, so that inherited virtual members dispatch virtually on the Java
		/// object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/core/api/ConnectionTask", typeof (ConnectionTaskInvoker));
	}
}
