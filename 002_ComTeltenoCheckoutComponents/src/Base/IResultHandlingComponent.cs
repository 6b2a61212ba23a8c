using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Components.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.checkout.components.base']/interface[@name='ResultHandlingComponent']"
	[global::Android.Runtime.Register ("com/telteno/checkout/components/base/ResultHandlingComponent", "", "Com.Telteno.Checkout.Components.Base.IResultHandlingComponentInvoker")]
	public partial interface IResultHandlingComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
