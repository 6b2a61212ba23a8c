/*
 * Lets managed code read a Java protocol error event through IProtocolErrorEvent. Each getter
 * looks up its Java method by a name-and-descriptor key in the shared static member table and
 * calls it on the wrapped object with virtual dispatch. It then turns the returned local reference
 * into a managed value that takes ownership of that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adyen.Threeds2 {

	[global::Android.Runtime.Register ("com/adyen/threeds2/ProtocolErrorEvent", DoNotGenerateAcw=true)]
	internal partial class IProtocolErrorEventInvoker : global::Java.Lang.Object, global::Com.Telteno.Threeds2.IProtocolErrorEvent {

		/// <summary>
		/// Shared by every instance of this wrapper. It caches the Java class and the method IDs
		/// found from the keys below, so each key must match the Java method's name and descriptor
		/// exactly, or the lookup throws at first use.
		/// </summary>
		static readonly JniPeerMembers _members_com_adyen_threeds2_ProtocolErrorEvent = new XAPeerMembers ("com/adyen/threeds2/ProtocolErrorEvent", typeof (IProtocolErrorEventInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_adyen_threeds2_ProtocolErrorEvent; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_adyen_threeds2_ProtocolErrorEvent.ManagedPeerType; }
		}

		public IProtocolErrorEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Com.Telteno.Threeds2.IErrorMessage ErrorMessage {
			get {
				const string __id = "getErrorMessage.()Lcom/adyen/threeds2/ErrorMessage;";
				try {
					var __rm = _members_com_adyen_threeds2_ProtocolErrorEvent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject gives a managed IErrorMessage for the returned reference.
					// TransferLocalRef hands the local reference to the runtime to release, so it
					// must not also be deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.IErrorMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string SDKTransactionID {
			get {
				const string __id = "getSDKTransactionID.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_ProtocolErrorEvent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
