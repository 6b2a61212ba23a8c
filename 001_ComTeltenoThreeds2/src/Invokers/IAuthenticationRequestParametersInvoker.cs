/*
 * Lets managed code read a Java object that implements the authentication-request-parameters
 * interface through the matching managed interface. Each string property looks up a Java getter by
 * its name-and-signature key in the shared peer-member table, calls it, and turns the returned
 * local reference into a managed string. Nothing is cached, so every read is a new JNI call and
 * reflects the Java object's current value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adyen.Threeds2 {

	[global::Android.Runtime.Register ("com/adyen/threeds2/AuthenticationRequestParameters", DoNotGenerateAcw=true)]
	internal partial class IAuthenticationRequestParametersInvoker : global::Java.Lang.Object, global::Com.Telteno.Threeds2.IAuthenticationRequestParameters {

		/// <summary>
		/// Keyed by the Java interface name; the "name.(signature)" keys in the properties below
		/// are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members_com_adyen_threeds2_AuthenticationRequestParameters = new XAPeerMembers ("com/adyen/threeds2/AuthenticationRequestParameters", typeof (IAuthenticationRequestParametersInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_adyen_threeds2_AuthenticationRequestParameters; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_adyen_threeds2_AuthenticationRequestParameters.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a handle to any Java object that implements the interface; no Java object is
		/// created here.
		/// </summary>
		public IAuthenticationRequestParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string DeviceData {
			get {
				const string __id = "getDeviceData.()Ljava/lang/String;";
				try {
					// Because the interface method has no body here, the call goes through virtual
					// dispatch to the Java object's implementation and returns a local reference.
					var __rm = _members_com_adyen_threeds2_AuthenticationRequestParameters.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one, and TransferLocalRef
					// releases the local reference afterward, so nothing is left in the JNI local
					// table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string MessageVersion {
			get {
				// Same pattern as DeviceData. The key must match the Java getter's name and
				// signature exactly, because that key is how the method is found.
				const string __id = "getMessageVersion.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_AuthenticationRequestParameters.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string SDKAppID {
			get {
				const string __id = "getSDKAppID.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_AuthenticationRequestParameters.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string SDKEphemeralPublicKey {
			get {
				// The key's return type, Ljava/lang/String;, has to match the Java method for the
				// lookup to succeed, just as for the other getters.
				const string __id = "getSDKEphemeralPublicKey.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_AuthenticationRequestParameters.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string SDKReferenceNumber {
			get {
				// Each read makes a fresh call and creates a fresh managed string; store the
				// result if you need it more than once.
				const string __id = "getSDKReferenceNumber.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_AuthenticationRequestParameters.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string SDKTransactionID {
			get {
				// Same lookup-and-convert steps as the properties above, using this getter's own
				// key.
				const string __id = "getSDKTransactionID.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_AuthenticationRequestParameters.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
