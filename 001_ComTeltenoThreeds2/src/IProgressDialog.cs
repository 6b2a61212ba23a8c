using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ProgressDialog']"
	[Register ("com/adyen/threeds2/ProgressDialog", "", "Com.Adyen.Threeds2.IProgressDialogInvoker")]
	public partial interface IProgressDialog : IJavaObject, global::System.IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ProgressDialog']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler:Com.Adyen.Threeds2.IProgressDialogInvoker, CybeRel.Droid")]
		void Hide ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ProgressDialog']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler:Com.Adyen.Threeds2.IProgressDialogInvoker, CybeRel.Droid")]
		void Show ();

	}
}
