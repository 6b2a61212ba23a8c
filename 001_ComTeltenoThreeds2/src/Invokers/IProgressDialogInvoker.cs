/*
 * Forwards Show and Hide calls from managed code to a Java progress-dialog object. Both methods
 * call a no-argument Java method by its key through the shared peer-member table and pass no
 * argument array. The wrapper holds no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adyen.Threeds2 {

	[global::Android.Runtime.Register ("com/adyen/threeds2/ProgressDialog", DoNotGenerateAcw=true)]
	internal partial class IProgressDialogInvoker : global::Java.Lang.Object, global::Com.Telteno.Threeds2.IProgressDialog {

		/// <summary>
		/// Keyed by the Java interface name; the "hide" and "show" keys are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members_com_adyen_threeds2_ProgressDialog = new XAPeerMembers ("com/adyen/threeds2/ProgressDialog", typeof (IProgressDialogInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_adyen_threeds2_ProgressDialog; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_adyen_threeds2_ProgressDialog.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java dialog handle; no dialog is created here.
		/// </summary>
		public IProgressDialogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void Hide ()
		{
			const string __id = "hide.()V";
			try {
				// A null argument pointer matches the "()V" signature; the call goes through
				// virtual dispatch to the Java object's implementation.
				_members_com_adyen_threeds2_ProgressDialog.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe void Show ()
		{
			const string __id = "show.()V";
			try {
				// Same no-argument dispatch as Hide, using this method's own key.
				_members_com_adyen_threeds2_ProgressDialog.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
