/*
 * Binds a Java enum to a managed class so that Java instances of it can pass through managed code.
 * Instances are never built here. They are only wrapped around existing Java references through
 * the internal constructor, and every property resolves the Java class through one shared static
 * member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.threeds2']/class[@name='WarningSeverity']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/Warning$Severity", DoNotGenerateAcw=true)]
	public sealed partial class WarningSeverity : global::Java.Lang.Enum {

		/// <summary>
		/// Looks up the Java class once per type by its JNI name. The name must match the Register
		/// attribute exactly, or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/Warning$Severity", typeof (WarningSeverity));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference or copies it.
		/// </summary>
		internal WarningSeverity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
