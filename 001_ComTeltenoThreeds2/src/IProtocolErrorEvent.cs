using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ProtocolErrorEvent']"
	[Register ("com/adyen/threeds2/ProtocolErrorEvent", "", "Com.Adyen.Threeds2.IProtocolErrorEventInvoker")]
	public partial interface IProtocolErrorEvent : IJavaObject, global::System.IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ProtocolErrorEvent']/method[@name='getErrorMessage' and count(parameter)=0]"
		Com.Telteno.Threeds2.IErrorMessage ErrorMessage {
			// The JNI signature must match the Java getter exactly; the handler name after the
			// colon is looked up by reflection on the invoker type in the CybeRel.Droid
			// assembly.
			[Register ("getErrorMessage", "()Lcom/adyen/threeds2/ErrorMessage;", "GetGetErrorMessageHandler:Com.Adyen.Threeds2.IProtocolErrorEventInvoker, CybeRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ProtocolErrorEvent']/method[@name='getSDKTransactionID' and count(parameter)=0]"
		string? SDKTransactionID {
			// Java may return null here, which is why the property is nullable; the JNI return
			// type is a plain java.lang.String reference.
			[Register ("getSDKTransactionID", "()Ljava/lang/String;", "GetGetSDKTransactionIDHandler:Com.Adyen.Threeds2.IProtocolErrorEventInvoker, CybeRel.Droid")]
			get;
		}

	}
}
