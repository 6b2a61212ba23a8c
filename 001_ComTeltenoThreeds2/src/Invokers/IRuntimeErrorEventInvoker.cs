/*
 * Exposes a Java runtime error event through IRuntimeErrorEvent, reading its error code and
 * message as strings. Both getters take the same path: a cached JNI method lookup by
 * name-and-descriptor key, a virtual call on the wrapped object, and a conversion of the returned
 * java.lang.String into a .NET string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adyen.Threeds2 {

	[global::Android.Runtime.Register ("com/adyen/threeds2/RuntimeErrorEvent", DoNotGenerateAcw=true)]
	internal partial class IRuntimeErrorEventInvoker : global::Java.Lang.Object, global::Com.Telteno.Threeds2.IRuntimeErrorEvent {

		static readonly JniPeerMembers _members_com_adyen_threeds2_RuntimeErrorEvent = new XAPeerMembers ("com/adyen/threeds2/RuntimeErrorEvent", typeof (IRuntimeErrorEventInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_adyen_threeds2_RuntimeErrorEvent; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_adyen_threeds2_RuntimeErrorEvent.ManagedPeerType; }
		}

		public IRuntimeErrorEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string ErrorCode {
			get {
				const string __id = "getErrorCode.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_RuntimeErrorEvent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString converts the Java string and, with TransferLocalRef, releases the
					// returned local reference, so repeated reads don't pile up local references.
					// No field holds the result, so every read makes a fresh JNI call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string ErrorMessage {
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_RuntimeErrorEvent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
