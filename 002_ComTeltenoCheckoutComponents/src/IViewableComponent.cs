/*
 * Binds a generic Java component interface that adds output-data access and an analytics call on
 * top of IComponent. The Java type parameters are erased here, so members use their bound types
 * instead of OutputDataT, ConfigurationT or ComponentStateT.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Com.Telteno.Checkout.Components {
	[global::Android.Runtime.Register ("com/telteno/checkout/components/ViewableComponent", "", "Com.Telteno.Checkout.Components.IViewableComponentInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"OutputDataT extends com.telteno.checkout.components.base.OutputData", "ConfigurationT extends com.telteno.checkout.components.base.Configuration", "ComponentStateT"})]
	public partial interface IViewableComponent : global::Com.Telteno.Checkout.Components.IComponent, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		// The Java getter returns the OutputData bound, yet this property is typed
		// Java.Lang.Object, so callers convert it themselves, for example with JavaCast.
		global::Java.Lang.Object OutputData {
			
			[global::Android.Runtime.Register ("getOutputData", "()Lcom/telteno/checkout/components/base/OutputData;", "GetGetOutputDataHandler:Com.Telteno.Checkout.Components.IViewableComponentInvoker, SyraNia.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.components']/interface[@name='ViewableComponent']/method[@name='sendAnalyticsEvent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("sendAnalyticsEvent", "(Landroid/content/Context;)V", "GetSendAnalyticsEvent_Landroid_content_Context_Handler:Com.Telteno.Checkout.Components.IViewableComponentInvoker, SyraNia.Droid")]
		void SendAnalyticsEvent (global::Android.Content.Context context);
	}
}
