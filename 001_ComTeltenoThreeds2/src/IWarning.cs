/*
 * Represents one Java warning as an identifier, a message and a severity, each read through a Java
 * getter that takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2 {
	[global::Android.Runtime.Register ("com/adyen/threeds2/Warning", "", "Com.Adyen.Threeds2.IWarningInvoker")]
	public interface IWarning : global::Android.Runtime.IJavaObject {


		string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler:Com.Adyen.Threeds2.IWarningInvoker, CybeRel.Droid")]
			get;
		}

		string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Adyen.Threeds2.IWarningInvoker, CybeRel.Droid")]
			get;
		}

		/// <summary>
		/// The nested Java type Warning$Severity is mapped to the .NET WarningSeverity type for
		/// this getter.
		/// </summary>
		global::Com.Telteno.Threeds2.WarningSeverity Severity {
			[Register ("getSeverity", "()Lcom/adyen/threeds2/Warning$Severity;", "GetGetSeverityHandler:Com.Adyen.Threeds2.IWarningInvoker, CybeRel.Droid")]
			get;
		}
	}
}
