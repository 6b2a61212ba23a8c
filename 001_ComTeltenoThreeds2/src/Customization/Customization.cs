/*
 * Abstract managed base that maps one Java customization class onto Java.Lang.Object. The sibling
 * customization wrappers derive from it, and each overrides the peer members and threshold values
 * with its own. Because its only constructor takes an existing handle, managed code cannot use it
 * to create a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2.Customization {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='Customization']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/customization/Customization", DoNotGenerateAcw=true)]
	public abstract partial class Customization : global::Java.Lang.Object {

		/// <summary>
		/// Keyed to the abstract Java class, so lookups made through this table resolve against the
		/// parent class, not a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/customization/Customization", typeof (Customization));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding base reads this together with ThresholdType when it dispatches calls, so
		/// subclasses override both with their own class and type.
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

		/// <summary>
		/// Protected and handle-only, so the only way to get an instance is through a subclass or
		/// by wrapping an existing Java reference.
		/// </summary>
		protected Customization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
