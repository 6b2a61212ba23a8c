/*
 * Wraps a Java expandable-info customization object as a sealed subtype of the shared
 * customization base. A static peer-member table, built from the Java class name and this type,
 * supplies the class handle and threshold values and resolves the no-argument Java constructor.
 * Managed code either calls the public constructor to make a new Java object or gets an instance
 * wrapped around an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2.Customization {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='ExpandableInfoCustomization']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/customization/ExpandableInfoCustomization", DoNotGenerateAcw=true)]
	public sealed partial class ExpandableInfoCustomization : global::Com.Telteno.Threeds2.Customization.Customization {

		/// <summary>
		/// Created once for the type and shared across instances; it is the only source of the
		/// class handle and constructor lookup used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/customization/ExpandableInfoCustomization", typeof (ExpandableInfoCustomization));

		/// <summary>
		/// The new modifier hides the parent's class_ref, so this class reports its own Java class
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used when the Java object already exists; no Java constructor runs on this path.
		/// </summary>
		internal ExpandableInfoCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='ExpandableInfoCustomization']/constructor[@name='ExpandableInfoCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExpandableInfoCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so one wrapper never ends up
			// owning two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The local reference from StartCreateInstance must reach SetHandle before
				// FinishCreateInstance runs, because completion acts on this wrapper's handle.
				// TransferLocalRef lets the wrapper take the reference over and release the local
				// one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
