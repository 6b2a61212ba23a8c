/*
 * Exposes two static Java fields to managed code: an ExecutorService and an Android Handler.
 * Neither property caches its value; each read goes through JNI. The class has no public
 * constructor and no instance members of its own.
 */
using Com.Telteno.Checkout.Core.Api;


using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


using JArray = Android.Runtime.JavaArray;
using JObject = Java.Lang.Object;

namespace Com.Telteno.Checkout.Core.Api {
	[global::Android.Runtime.Register ("com/telteno/checkout/core/api/ThreadManager", DoNotGenerateAcw=true)]
	public sealed class ThreadManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='ThreadManager']/field[@name='EXECUTOR']"
		[global::Android.Runtime.Register ("EXECUTOR")]
		public static global::Java.Util.Concurrent.IExecutorService Executor {
			get {
				// Reads the executor field on each access and wraps the returned local reference
				// as an IExecutorService peer. Tasks submitted through it run wherever the Java
				// executor decides.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (_members.StaticFields.GetObjectValue ("EXECUTOR.Ljava/util/concurrent/ExecutorService;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.checkout.core.api']/class[@name='ThreadManager']/field[@name='MAIN_HANDLER']"
		[global::Android.Runtime.Register ("MAIN_HANDLER")]
		public static global::Android.OS.Handler MainHandler {
			get {
				// Reads the handler field on each access and wraps it as a managed Handler peer.
				// Messages posted to it run on the looper that the Java field's Handler was
				// created with.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.StaticFields.GetObjectValue ("MAIN_HANDLER.Landroid/os/Handler;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Used only by the runtime to wrap existing Java instances; managed code cannot construct
		/// one.
		/// </summary>
		internal ThreadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table keyed by the JNI class name, through which both static field reads go.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/core/api/ThreadManager", typeof (ThreadManager));
	}
}
