/*
 * Presents a Java warning object as IWarning, with its ID, message and severity read on demand.
 * Each getter makes a fresh virtual JNI call keyed by name and descriptor through the shared
 * member table. ID and Message come back as .NET strings; Severity comes back as a managed wrapper
 * around a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adyen.Threeds2 {

	[global::Android.Runtime.Register ("com/adyen/threeds2/Warning", DoNotGenerateAcw=true)]
	internal partial class IWarningInvoker : global::Java.Lang.Object, global::Com.Telteno.Threeds2.IWarning {

		static readonly JniPeerMembers _members_com_adyen_threeds2_Warning = new XAPeerMembers ("com/adyen/threeds2/Warning", typeof (IWarningInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_adyen_threeds2_Warning; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_adyen_threeds2_Warning.ManagedPeerType; }
		}

		public IWarningInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string ID {
			get {
				// ID and Message differ only in the Java getter named in the key. Changing a key
				// without a matching Java method makes the lookup throw at run time.
				const string __id = "getID.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_Warning.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string Message {
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_Warning.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Telteno.Threeds2.WarningSeverity Severity {
			get {
				const string __id = "getSeverity.()Lcom/adyen/threeds2/Warning$Severity;";
				try {
					var __rm = _members_com_adyen_threeds2_Warning.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Severity is a Java object of the nested type Warning$Severity, where the $
					// marks a nested class in JNI form. It is therefore wrapped with GetObject,
					// not converted to a C# enum value.
					return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.WarningSeverity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
