/*
 * Wraps a Java selection-item customization object as a sealed subclass of the customization base.
 * A static peer-member table, made from the Java class name and this type, supplies the class
 * handle and threshold values and resolves the "()V" constructor. Callers get an instance either
 * from the public constructor, which creates a new Java object, or from the internal constructor,
 * which wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2.Customization {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='SelectionItemCustomization']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/customization/SelectionItemCustomization", DoNotGenerateAcw=true)]
	public sealed partial class SelectionItemCustomization : global::Com.Telteno.Threeds2.Customization.Customization {

		/// <summary>
		/// Shared by all instances and created once; all handle and constructor lookups in this
		/// class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adyen/threeds2/customization/SelectionItemCustomization", typeof (SelectionItemCustomization));

		/// <summary>
		/// Hides the parent's class_ref so this subclass's own Java class handle is the one
		/// returned.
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
		/// Wraps a Java object that already exists; nothing is constructed on the Java side.
		/// </summary>
		internal SelectionItemCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.adyen.threeds2.customization']/class[@name='SelectionItemCustomization']/constructor[@name='SelectionItemCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SelectionItemCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is bound, so the method returns
			// before creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The local reference from StartCreateInstance is passed to SetHandle before
				// FinishCreateInstance runs, since finishing acts on this wrapper. With
				// TransferLocalRef the wrapper takes over the reference and the local one is
				// released.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
