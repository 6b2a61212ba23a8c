/*
 * Exposes a Java error object as four read-only strings, each read through a zero-argument Java
 * getter with the signature "()Ljava/lang/String;". Only ErrorCode is declared non-null. The
 * description, details and transaction identifier may be null, so callers must check them before
 * use.
 */
using System;
using Com.Telteno.Threeds2;

namespace Com.Telteno.Threeds2 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ErrorMessage']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/ErrorMessage", "", "Com.Adyen.Threeds2.IErrorMessageInvoker")]
	public partial interface IErrorMessage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ErrorMessage']/method[@name='getErrorCode' and count(parameter)=0]"
		string ErrorCode {
			// Declared non-null, so this is the one value callers can use without a null check to
			// identify the error.
			[global::Android.Runtime.Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler:Com.Adyen.Threeds2.IErrorMessageInvoker, CybeRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ErrorMessage']/method[@name='getErrorDescription' and count(parameter)=0]"
		string? ErrorDescription {
			// Nullable: code that formats error text should be ready to show only ErrorCode when
			// this is null.
			[global::Android.Runtime.Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler:Com.Adyen.Threeds2.IErrorMessageInvoker, CybeRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ErrorMessage']/method[@name='getErrorDetails' and count(parameter)=0]"
		string? ErrorDetails {
			// Nullable like ErrorDescription; it is returned as an unparsed string.
			[global::Android.Runtime.Register ("getErrorDetails", "()Ljava/lang/String;", "GetGetErrorDetailsHandler:Com.Adyen.Threeds2.IErrorMessageInvoker, CybeRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='ErrorMessage']/method[@name='getTransactionID' and count(parameter)=0]"
		string? TransactionID {
			// Nullable, unlike the non-null SDKTransactionID properties on ICompletionEvent and
			// IAuthenticationRequestParameters.
			[global::Android.Runtime.Register ("getTransactionID", "()Ljava/lang/String;", "GetGetTransactionIDHandler:Com.Adyen.Threeds2.IErrorMessageInvoker, CybeRel.Droid")]
			get;
		}
	}
}
