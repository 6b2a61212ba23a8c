/*
 * Exposes a Java runtime error event to .NET as two read-only strings, each getter bound by JNI
 * name and signature to a Java method that takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2 {
	[global::Android.Runtime.Register ("com/adyen/threeds2/RuntimeErrorEvent", "", "Com.Adyen.Threeds2.IRuntimeErrorEventInvoker")]
	public interface IRuntimeErrorEvent : global::Android.Runtime.IJavaObject {


		string ErrorCode {
			[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler:Com.Adyen.Threeds2.IRuntimeErrorEventInvoker, CybeRel.Droid")]
			get;
		}

		string ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler:Com.Adyen.Threeds2.IRuntimeErrorEventInvoker, CybeRel.Droid")]
			get;
		}

	}
}
