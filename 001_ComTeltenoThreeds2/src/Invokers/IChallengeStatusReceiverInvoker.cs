/*
 * Forwards managed calls on the challenge-status receiver interface to a Java object that
 * implements it. The two no-argument callbacks call straight through. The three event callbacks
 * turn the managed event into a local JNI reference, pass it in a one-slot argument array on the
 * stack, and delete the reference afterward. All instances share one peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adyen.Threeds2 {

	[global::Android.Runtime.Register ("com/adyen/threeds2/ChallengeStatusReceiver", DoNotGenerateAcw=true)]
	internal partial class IChallengeStatusReceiverInvoker : global::Java.Lang.Object, global::Com.Telteno.Threeds2.IChallengeStatusReceiver {

		/// <summary>
		/// Keyed by the Java interface name; each callback finds its Java method through this table
		/// by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members_com_adyen_threeds2_ChallengeStatusReceiver = new XAPeerMembers ("com/adyen/threeds2/ChallengeStatusReceiver", typeof (IChallengeStatusReceiverInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_adyen_threeds2_ChallengeStatusReceiver; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_adyen_threeds2_ChallengeStatusReceiver.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a handle to an existing Java receiver; no Java object is created here.
		/// </summary>
		public IChallengeStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void Timedout ()
		{
			const string __id = "timedout.()V";
			try {
				// A null argument pointer suits the "()V" signature, since no values are passed.
				_members_com_adyen_threeds2_ChallengeStatusReceiver.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe void Completed (global::Com.Telteno.Threeds2.ICompletionEvent p0)
		{
			const string __id = "completed.(Lcom/adyen/threeds2/CompletionEvent;)V";
			// The local reference to the event's Java peer belongs to this method, which must
			// delete it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// One slot for the single parameter in the signature; stackalloc keeps the array
				// off the managed heap, and it is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_adyen_threeds2_ChallengeStatusReceiver.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference in finally, even when the Java call throws, stops
				// repeated callbacks from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until after the Java call, so its Java peer is not collected
				// while the handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void Cancelled ()
		{
			const string __id = "cancelled.()V";
			try {
				_members_com_adyen_threeds2_ChallengeStatusReceiver.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe void ProtocolError (global::Com.Telteno.Threeds2.IProtocolErrorEvent p0)
		{
			const string __id = "protocolError.(Lcom/adyen/threeds2/ProtocolErrorEvent;)V";
			// Same marshalling as Completed; only the event type in the signature differs.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_adyen_threeds2_ChallengeStatusReceiver.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void RuntimeError (global::Com.Telteno.Threeds2.IRuntimeErrorEvent p0)
		{
			const string __id = "runtimeError.(Lcom/adyen/threeds2/RuntimeErrorEvent;)V";
			// Same reference handling as the other event callbacks: take a local reference, pass
			// one argument, then delete the reference and keep the event alive.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_adyen_threeds2_ChallengeStatusReceiver.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
