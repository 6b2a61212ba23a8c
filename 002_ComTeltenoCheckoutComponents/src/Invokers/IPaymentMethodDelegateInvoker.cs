/*
 * Exposes the payment method type string of a Java object known only through the delegate
 * interface. Each read of PaymentMethodType calls the Java getter and copies the result into a
 * managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Components.Base {

	[global::Android.Runtime.Register ("com/telteno/checkout/components/base/PaymentMethodDelegate", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodDelegateInvoker : global::Java.Lang.Object, global::Com.Telteno.Checkout.Components.Base.IPaymentMethodDelegate {

		static readonly JniPeerMembers _members_com_telteno_checkout_components_base_PaymentMethodDelegate = new XAPeerMembers ("com/telteno/checkout/components/base/PaymentMethodDelegate", typeof (IPaymentMethodDelegateInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_telteno_checkout_components_base_PaymentMethodDelegate; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_telteno_checkout_components_base_PaymentMethodDelegate.ManagedPeerType; }
		}

		public IPaymentMethodDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The Java getter appears here as a read-only property; nothing is stored, so each read
		/// calls into Java again.
		/// </summary>
		public unsafe string PaymentMethodType {
			get {
				const string __id = "getPaymentMethodType.()Ljava/lang/String;";
				try {
					// Uses virtual dispatch, so the implementing Java class supplies the value.
					var __rm = _members_com_telteno_checkout_components_base_PaymentMethodDelegate.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies the Java string and frees its local reference; a null Java string
					// gives a null managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
