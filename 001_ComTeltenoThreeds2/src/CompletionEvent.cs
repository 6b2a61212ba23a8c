/*
 * Exposes a Java event object carrying two strings, a transaction identifier and a status, each
 * read through a zero-argument Java getter. IChallengeStatusReceiver.Completed receives an
 * instance of this interface.
 */
using System;
using Com.Telteno.Threeds2;

namespace Com.Telteno.Threeds2 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='CompletionEvent']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/CompletionEvent", "", "Com.Adyen.Threeds2.ICompletionEventInvoker")]
	public partial interface ICompletionEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='CompletionEvent']/method[@name='getSDKTransactionID' and count(parameter)=0]"
		string SDKTransactionID {
			// Declared non-null; registered against this interface's own handler, not the one in
			// IAuthenticationRequestParameters.
			[global::Android.Runtime.Register ("getSDKTransactionID", "()Ljava/lang/String;", "GetGetSDKTransactionIDHandler:Com.Adyen.Threeds2.ICompletionEventInvoker, CybeRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='CompletionEvent']/method[@name='getTransactionStatus' and count(parameter)=0]"
		string TransactionStatus {
			// The status comes back as a raw string; nothing here maps it to fixed values.
			[global::Android.Runtime.Register ("getTransactionStatus", "()Ljava/lang/String;", "GetGetTransactionStatusHandler:Com.Adyen.Threeds2.ICompletionEventInvoker, CybeRel.Droid")]
			get;
		}
	}
}
