using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Com.Telteno.Checkout.Components.Base {
	[global::Android.Runtime.Register ("com/telteno/checkout/components/base/ActivityResultHandlingComponent", "", "Com.Telteno.Checkout.Components.Base.IActivityResultHandlingComponentInvoker")]
	public partial interface IActivityResultHandlingComponent : global::Com.Telteno.Checkout.Components.Base.IResultHandlingComponent, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.checkout.components.base']/interface[@name='ActivityResultHandlingComponent']/method[@name='handleActivityResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("handleActivityResult", "(ILandroid/content/Intent;)V", "GetHandleActivityResult_ILandroid_content_Intent_Handler:Com.Telteno.Checkout.Components.Base.IActivityResultHandlingComponentInvoker, SyraNia.Droid")]
		void HandleActivityResult (int resultCode, global::Android.Content.Intent data);
	}
}
