using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.checkout.components']/interface[@name='Component']"
	[global::Android.Runtime.Register ("com/telteno/checkout/components/Component", "", "Com.Telteno.Checkout.Components.IComponentInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ComponentResultT extends com.telteno.checkout.components.ComponentState", "ConfigurationT extends com.telteno.checkout.components.base.Configuration"})]
	public partial interface IComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
