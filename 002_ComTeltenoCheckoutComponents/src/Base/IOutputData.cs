/*
 * Binds a Java interface so managed code can ask an output object whether it is valid, through the
 * invoker named in the Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Telteno.Checkout.Components.Base
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.checkout.components.base']/interface[@name='OutputData']"
    [global::Android.Runtime.Register ("com/telteno/checkout/components/base/OutputData", "", "Com.Telteno.Checkout.Components.Base.IOutputDataInvoker")]
    public partial interface IOutputData : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	
    	bool IsValid {
    		
    		// Java signature ()Z: no arguments, boolean result.
    		[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Telteno.Checkout.Components.Base.IOutputDataInvoker, SyraNia.Droid")]
    		get;
    	}
    }
}
