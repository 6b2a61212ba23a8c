/*
 * Lets managed code call a Java object known only through the activity-result interface.
 * HandleActivityResult forwards the result code and the intent to the Java method by virtual
 * dispatch, so whichever Java class implements the interface runs its own code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Components.Base {

	[global::Android.Runtime.Register ("com/telteno/checkout/components/base/ActivityResultHandlingComponent", DoNotGenerateAcw=true)]
	internal partial class IActivityResultHandlingComponentInvoker : global::Java.Lang.Object, global::Com.Telteno.Checkout.Components.Base.IActivityResultHandlingComponent {

		/// <summary>
		/// Cache keyed by the interface's JNI name; method IDs are looked up on the interface, not
		/// on the concrete Java class.
		/// </summary>
		static readonly JniPeerMembers _members_com_telteno_checkout_components_base_ActivityResultHandlingComponent = new XAPeerMembers ("com/telteno/checkout/components/base/ActivityResultHandlingComponent", typeof (IActivityResultHandlingComponentInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_telteno_checkout_components_base_ActivityResultHandlingComponent; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_telteno_checkout_components_base_ActivityResultHandlingComponent.ManagedPeerType; }
		}

		public IActivityResultHandlingComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void HandleActivityResult (int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "handleActivityResult.(ILandroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				// A null intent is passed to Java as a null handle.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members_com_telteno_checkout_components_base_ActivityResultHandlingComponent.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the intent wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (data);
			}
		}
	}
}
