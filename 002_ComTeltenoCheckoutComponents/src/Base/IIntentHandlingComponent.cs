using Android.Runtime;
using Android.Content;
using Java.Interop;
using Android.Content;

namespace Com.Telteno.Checkout.Components.Base {
	[global::Android.Runtime.Register ("com/telteno/checkout/components/base/IntentHandlingComponent", "", "Com.Telteno.Checkout.Components.Base.IIntentHandlingComponentInvoker")]
	public partial interface IIntentHandlingComponent : global::Com.Telteno.Checkout.Components.Base.IResultHandlingComponent, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.components.base']/interface[@name='IntentHandlingComponent']/method[@name='handleIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("handleIntent", "(Landroid/content/Intent;)V", "GetHandleIntent_Landroid_content_Intent_Handler:Com.Telteno.Checkout.Components.Base.IIntentHandlingComponentInvoker, SyraNia.Droid")]
		void HandleIntent (global::Android.Content.Intent intent);
	}
}
