/*
 * Maps a Java runtime exception class onto a managed type derived from Java.Lang.RuntimeException,
 * so a Java object of that class can be wrapped and handled as this type. Its only constructor is
 * protected and takes an existing Java reference. Instances therefore come from wrapping a
 * Java-thrown object or from a subclass, and plain managed new cannot create one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.threeds2.exception']/class[@name='SDKAlreadyInitializedException']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/exception/SDKAlreadyInitializedException", DoNotGenerateAcw=true)]
	public partial class SDKAlreadyInitializedException : global::Java.Lang.RuntimeException {

		/// <summary>
		/// Keyed by the Java exception class name and this managed type; it supplies the class
		/// handle and threshold values below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/exception/SDKAlreadyInitializedException", typeof (SDKAlreadyInitializedException));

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
		/// Wraps a reference to an exception that already exists on the Java side; the transfer
		/// value governs how the reference is held.
		/// </summary>
		protected SDKAlreadyInitializedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
