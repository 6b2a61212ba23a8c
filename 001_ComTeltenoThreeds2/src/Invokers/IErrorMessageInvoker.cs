/*
 * Reads the fields of a Java error-message object through the managed interface. Each of the four
 * string properties calls its Java getter by a name-and-signature key through the shared
 * peer-member table, then copies the result into a managed string and releases the local
 * reference. Nothing is stored in the wrapper, so each access goes to the Java object again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adyen.Threeds2 {

	[global::Android.Runtime.Register ("com/adyen/threeds2/ErrorMessage", DoNotGenerateAcw=true)]
	internal partial class IErrorMessageInvoker : global::Java.Lang.Object, global::Com.Telteno.Threeds2.IErrorMessage {

		/// <summary>
		/// Shared by all instances and keyed by the Java interface name, so lookups by the getter
		/// keys resolve against that interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_adyen_threeds2_ErrorMessage = new XAPeerMembers ("com/adyen/threeds2/ErrorMessage", typeof (IErrorMessageInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_adyen_threeds2_ErrorMessage; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_adyen_threeds2_ErrorMessage.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java error-message handle; no Java object is constructed.
		/// </summary>
		public IErrorMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string ErrorCode {
			get {
				const string __id = "getErrorCode.()Ljava/lang/String;";
				try {
					// The call goes through virtual dispatch to the Java object's own
					// implementation and returns a local reference.
					var __rm = _members_com_adyen_threeds2_ErrorMessage.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the value, and TransferLocalRef makes it release the local
					// reference afterward.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string ErrorDescription {
			get {
				// Same steps as ErrorCode; the key has to match the Java getter exactly for the
				// method to be found.
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_ErrorMessage.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string ErrorDetails {
			get {
				// Read fresh on each access; keep the result if you need it more than once.
				const string __id = "getErrorDetails.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_ErrorMessage.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string TransactionID {
			get {
				// Same pattern as the other getters, using this getter's own key.
				const string __id = "getTransactionID.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_ErrorMessage.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
