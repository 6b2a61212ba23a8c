/*
 * Gives managed code read access to a Java completion-event object through the managed interface.
 * Each property calls the matching Java getter through the shared peer-member table and copies the
 * returned Java string into a managed string. Values are not cached, so every read is a new JNI
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adyen.Threeds2 {

	[global::Android.Runtime.Register ("com/adyen/threeds2/CompletionEvent", DoNotGenerateAcw=true)]
	internal partial class ICompletionEventInvoker : global::Java.Lang.Object, global::Com.Telteno.Threeds2.ICompletionEvent {

		/// <summary>
		/// Keyed by the Java interface name; the getter keys below are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members_com_adyen_threeds2_CompletionEvent = new XAPeerMembers ("com/adyen/threeds2/CompletionEvent", typeof (ICompletionEventInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_adyen_threeds2_CompletionEvent; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_adyen_threeds2_CompletionEvent.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java event handle without creating anything.
		/// </summary>
		public ICompletionEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string SDKTransactionID {
			get {
				const string __id = "getSDKTransactionID.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_CompletionEvent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the local reference once the string has
					// been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string TransactionStatus {
			get {
				// Same lookup-and-convert pattern as SDKTransactionID, using this getter's own
				// key.
				const string __id = "getTransactionStatus.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_CompletionEvent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
