/*
 * Forwards ITransaction calls to a Java transaction object: Close, DoChallenge, the authentication
 * request parameters getter and GetProgressView. Every member makes a virtual call through the
 * shared static member table. Android and parameter objects are passed by their existing handles,
 * and returned objects are wrapped so the runtime owns their local references. DoChallenge is the
 * one member that gives Java an interface object, which needs a local reference of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adyen.Threeds2 {

	[global::Android.Runtime.Register ("com/adyen/threeds2/Transaction", DoNotGenerateAcw=true)]
	internal partial class ITransactionInvoker : global::Java.Lang.Object, global::Com.Telteno.Threeds2.ITransaction {

		static readonly JniPeerMembers _members_com_adyen_threeds2_Transaction = new XAPeerMembers ("com/adyen/threeds2/Transaction", typeof (ITransactionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_adyen_threeds2_Transaction; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_adyen_threeds2_Transaction.ManagedPeerType; }
		}

		public ITransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members_com_adyen_threeds2_Transaction.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe void DoChallenge (global::Android.App.Activity activity, global::Com.Telteno.Threeds2.Parameters.ChallengeParameters challengeParameters, global::Com.Telteno.Threeds2.IChallengeStatusReceiver challengeStatusReceiver, int timeoutMinutes)
		{
			const string __id = "doChallenge.(Landroid/app/Activity;Lcom/adyen/threeds2/parameters/ChallengeParameters;Lcom/adyen/threeds2/ChallengeStatusReceiver;I)V";
			// The status receiver is typed as an interface, so there is no Handle to lend as with
			// the other arguments. ToLocalJniHandle makes a JNI local reference for it, which the
			// finally block must delete.
			IntPtr native_challengeStatusReceiver = JNIEnv.ToLocalJniHandle (challengeStatusReceiver);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((challengeParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) challengeParameters).Handle);
				__args [2] = new JniArgumentValue (native_challengeStatusReceiver);
				__args [3] = new JniArgumentValue (timeoutMinutes);
				_members_com_adyen_threeds2_Transaction.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (challengeParameters);
				// Deleting the local reference only drops this method's own reference. KeepAlive
				// still holds the managed receiver until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_challengeStatusReceiver);
				global::System.GC.KeepAlive (challengeStatusReceiver);
			}
		}

		public unsafe global::Com.Telteno.Threeds2.IAuthenticationRequestParameters AuthenticationRequestParameters {
			get {
				const string __id = "getAuthenticationRequestParameters.()Lcom/adyen/threeds2/AuthenticationRequestParameters;";
				try {
					var __rm = _members_com_adyen_threeds2_Transaction.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.IAuthenticationRequestParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Telteno.Threeds2.IProgressDialog GetProgressView (global::Android.App.Activity p0)
		{
			const string __id = "getProgressView.(Landroid/app/Activity;)Lcom/adyen/threeds2/ProgressDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_adyen_threeds2_Transaction.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned progress dialog is wrapped as IProgressDialog. The Activity handle
				// lent to the call stays valid through the KeepAlive in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.IProgressDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
