using System;
using Com.Telteno.Threeds2;

namespace Com.Telteno.Threeds2 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ChallengeStatusReceiver']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/ChallengeStatusReceiver", "", "Com.Adyen.Threeds2.IChallengeStatusReceiverInvoker")]
	public partial interface IChallengeStatusReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ChallengeStatusReceiver']/method[@name='timedout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("timedout", "()V", "GetTimedoutHandler:Com.Adyen.Threeds2.IChallengeStatusReceiverInvoker, CybeRel.Droid")]
		void Timedout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ChallengeStatusReceiver']/method[@name='completed' and count(parameter)=1 and parameter[1][@type='com.adyen.threeds2.CompletionEvent']]"
		[global::Android.Runtime.Register ("completed", "(Lcom/adyen/threeds2/CompletionEvent;)V", "GetCompleted_Lcom_adyen_threeds2_CompletionEvent_Handler:Com.Adyen.Threeds2.IChallengeStatusReceiverInvoker, CybeRel.Droid")]
		void Completed (global::Com.Telteno.Threeds2.ICompletionEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ChallengeStatusReceiver']/method[@name='cancelled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelled", "()V", "GetCancelledHandler:Com.Adyen.Threeds2.IChallengeStatusReceiverInvoker, CybeRel.Droid")]
		void Cancelled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ChallengeStatusReceiver']/method[@name='protocolError' and count(parameter)=1 and parameter[1][@type='com.adyen.threeds2.ProtocolErrorEvent']]"
		[global::Android.Runtime.Register ("protocolError", "(Lcom/adyen/threeds2/ProtocolErrorEvent;)V", "GetProtocolError_Lcom_adyen_threeds2_ProtocolErrorEvent_Handler:Com.Adyen.Threeds2.IChallengeStatusReceiverInvoker, CybeRel.Droid")]
		void ProtocolError (global::Com.Telteno.Threeds2.IProtocolErrorEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ChallengeStatusReceiver']/method[@name='runtimeError' and count(parameter)=1 and parameter[1][@type='com.adyen.threeds2.RuntimeErrorEvent']]"
		[global::Android.Runtime.Register ("runtimeError", "(Lcom/adyen/threeds2/RuntimeErrorEvent;)V", "GetRuntimeError_Lcom_adyen_threeds2_RuntimeErrorEvent_Handler:Com.Adyen.Threeds2.IChallengeStatusReceiverInvoker, CybeRel.Droid")]
		void RuntimeError (global::Com.Telteno.Threeds2.IRuntimeErrorEvent p0);
	}
}
