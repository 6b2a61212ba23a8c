/*
 * Wraps a Java class that has a static factory method reached through JNI, and a nested Java enum.
 * GetInstance packs the environment argument into a one-slot argument array and calls the static
 * Java method through the shared member cache. It then turns the returned local reference into a
 * managed wrapper. The outer class and the nested enum each keep their own cache, keyed by their
 * own JNI class names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Components.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.checkout.components.api']/class[@name='LogoApi']"
	[global::Android.Runtime.Register ("com/telteno/checkout/components/api/LogoApi", DoNotGenerateAcw=true)]
	public sealed partial class LogoApi : global::Java.Lang.Object {

		/// <summary>
		/// Per-type JNI cache holding the class reference and the method IDs, which are resolved on
		/// first use from the string ids passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/components/api/LogoApi", typeof (LogoApi));

		/// <summary>
		/// Raw JNI class handle, taken from the cache instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding level stands for.
		/// </summary>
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

		internal LogoApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.checkout.components.api']/class[@name='LogoApi.Size']"
		[global::Android.Runtime.Register ("com/telteno/checkout/components/api/LogoApi$Size", DoNotGenerateAcw=true)]
		public sealed partial class Size : global::Java.Lang.Enum {

			/// <summary>
			/// The nested enum has its own cache, keyed by the nested JNI name, in which a dollar
			/// sign separates the outer class from the inner one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telteno/checkout/components/api/LogoApi$Size", typeof (Size));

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

			internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.components.api']/class[@name='LogoApi']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.telteno.checkout.core.api.Environment']]"
		[Register ("getInstance", "(Lcom/telteno/checkout/core/api/Environment;)Lcom/telteno/checkout/components/api/LogoApi;", "")]
		public static unsafe global::Com.Telteno.Checkout.Components.Api.LogoApi GetInstance (global::Com.Telteno.Checkout.Core.Api.Environment environment)
		{
			// The method name and the JNI signature are joined by a dot. The signature must match
			// the Java method exactly: it takes one environment object and returns this class.
			const string __id = "getInstance.(Lcom/telteno/checkout/core/api/Environment;)Lcom/telteno/checkout/components/api/LogoApi;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null environment becomes a null JNI handle, so it reaches Java as null instead
				// of failing here.
				__args [0] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null result handle gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Checkout.Components.Api.LogoApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the environment wrapper reachable until the Java call returns, so
				// finalization cannot release its handle mid-call.
				global::System.GC.KeepAlive (environment);
			}
		}
	}
}
