/*
 * Binds a Java interface whose only member reports a payment method type string to managed code.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
namespace Com.Telteno.Checkout.Components.Base {
	[global::Android.Runtime.Register ("com/telteno/checkout/components/base/PaymentMethodDelegate", "", "Com.Telteno.Checkout.Components.Base.IPaymentMethodDelegateInvoker")]
	public partial interface IPaymentMethodDelegate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		string PaymentMethodType {
			
			// Signature ()Ljava/lang/String; means no arguments returning java.lang.String,
			// surfaced as a C# string.
			[global::Android.Runtime.Register ("getPaymentMethodType", "()Ljava/lang/String;", "GetGetPaymentMethodTypeHandler:Com.Telteno.Checkout.Components.Base.IPaymentMethodDelegateInvoker, SyraNia.Droid")]
			get;
		}
	}
}
