/*
 * Drives a Java service object through IThreeDS2Service: Initialize, CreateTransaction, the
 * SDKVersion and Warnings getters, and Cleanup. Each member fills a stack-allocated JNI argument
 * array, makes a virtual call keyed by name and descriptor in the shared member table, and wraps
 * or converts the result. String arguments become new Java local references that the finally block
 * deletes. Java.Lang.Object arguments lend their existing handles and are kept alive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adyen.Threeds2 {

	[global::Android.Runtime.Register ("com/adyen/threeds2/ThreeDS2Service", DoNotGenerateAcw=true)]
	internal partial class IThreeDS2ServiceInvoker : global::Java.Lang.Object, global::Com.Telteno.Threeds2.IThreeDS2Service {

		static readonly JniPeerMembers _members_com_adyen_threeds2_ThreeDS2Service = new XAPeerMembers ("com/adyen/threeds2/ThreeDS2Service", typeof (IThreeDS2ServiceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_adyen_threeds2_ThreeDS2Service; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_adyen_threeds2_ThreeDS2Service.ManagedPeerType; }
		}

		public IThreeDS2ServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void Cleanup (global::Android.Content.Context p0)
		{
			const string __id = "cleanup.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context reaches Java as a null reference. Otherwise the wrapper's own
				// handle is lent rather than a new reference made, so there is nothing to delete
				// afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_adyen_threeds2_ThreeDS2Service.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Stops the managed Context from being collected, and its handle released, before
				// the JNI call that uses that handle has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe global::Com.Telteno.Threeds2.ITransaction CreateTransaction (string p0, string p1)
		{
			const string __id = "createTransaction.(Ljava/lang/String;Ljava/lang/String;)Lcom/adyen/threeds2/Transaction;";
			// Both strings are converted before the try, so the finally block deletes both local
			// references whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_com_adyen_threeds2_ThreeDS2Service.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telteno.Threeds2.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe string SDKVersion {
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				try {
					var __rm = _members_com_adyen_threeds2_ThreeDS2Service.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Telteno.Threeds2.IWarning> Warnings {
			get {
				const string __id = "getWarnings.()Ljava/util/List;";
				try {
					var __rm = _members_com_adyen_threeds2_ThreeDS2Service.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// JavaList.FromJniHandle exposes the returned java.util.List as
					// IList<IWarning>, taking over its local reference through TransferLocalRef.
					return global::Android.Runtime.JavaList<global::Com.Telteno.Threeds2.IWarning>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe void Initialize (global::Android.Content.Context p0, global::Com.Telteno.Threeds2.Parameters.ConfigParameters p1, string p2, global::Com.Telteno.Threeds2.Customization.UiCustomization p3)
		{
			const string __id = "initialize.(Landroid/content/Context;Lcom/adyen/threeds2/parameters/ConfigParameters;Ljava/lang/String;Lcom/adyen/threeds2/customization/UiCustomization;)V";
			// Only the string argument needs a new Java object. The Context, configuration and
			// customization wrappers already hold Java handles and are passed as they are, with
			// null mapped to a null reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members_com_adyen_threeds2_ThreeDS2Service.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The cleanup matches each argument's kind: KeepAlive for each lent wrapper
				// handle, DeleteLocalRef for the string made above.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p3);
			}
		}
	}
}
