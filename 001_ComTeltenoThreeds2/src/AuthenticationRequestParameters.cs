/*
 * Declares the managed view of a Java interface whose six read-only string properties each map to
 * a zero-argument Java getter returning java.lang.String. Callers read an implementing Java object
 * only through these getters. Each Register attribute gives the JNI method name, its signature,
 * and the handler used to connect a managed implementation back to Java. DeviceData and
 * SDKEphemeralPublicKey are declared nullable, so callers must allow for null there; the other
 * four are declared non-null.
 */
using System;
using Com.Telteno.Threeds2;

namespace Com.Telteno.Threeds2 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='AuthenticationRequestParameters']"
	[global::Android.Runtime.Register ("com/adyen/threeds2/AuthenticationRequestParameters", "", "Com.Adyen.Threeds2.IAuthenticationRequestParametersInvoker")]
	public partial interface IAuthenticationRequestParameters : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='AuthenticationRequestParameters']/method[@name='getDeviceData' and count(parameter)=0]"
		string? DeviceData {
			// Nullable: code that reads DeviceData must handle a null result before using it as a
			// string.
			[global::Android.Runtime.Register ("getDeviceData", "()Ljava/lang/String;", "GetGetDeviceDataHandler:Com.Adyen.Threeds2.IAuthenticationRequestParametersInvoker, CybeRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='AuthenticationRequestParameters']/method[@name='getMessageVersion' and count(parameter)=0]"
		string MessageVersion {
			// The signature "()Ljava/lang/String;" means no arguments and a String result;
			// changing either part breaks the match with the Java method.
			[global::Android.Runtime.Register ("getMessageVersion", "()Ljava/lang/String;", "GetGetMessageVersionHandler:Com.Adyen.Threeds2.IAuthenticationRequestParametersInvoker, CybeRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='AuthenticationRequestParameters']/method[@name='getSDKAppID' and count(parameter)=0]"
		string SDKAppID {
			// Declared non-null, unlike DeviceData, so nullable analysis lets callers use the
			// value directly.
			[global::Android.Runtime.Register ("getSDKAppID", "()Ljava/lang/String;", "GetGetSDKAppIDHandler:Com.Adyen.Threeds2.IAuthenticationRequestParametersInvoker, CybeRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='AuthenticationRequestParameters']/method[@name='getSDKEphemeralPublicKey' and count(parameter)=0]"
		string? SDKEphemeralPublicKey {
			// Nullable like DeviceData; the key arrives as a plain string, and this interface
			// neither parses nor checks its format.
			[global::Android.Runtime.Register ("getSDKEphemeralPublicKey", "()Ljava/lang/String;", "GetGetSDKEphemeralPublicKeyHandler:Com.Adyen.Threeds2.IAuthenticationRequestParametersInvoker, CybeRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='AuthenticationRequestParameters']/method[@name='getSDKReferenceNumber' and count(parameter)=0]"
		string SDKReferenceNumber {
			// The handler type and assembly after the colon are resolved by name at runtime, so
			// renaming either without updating this string breaks the link.
			[global::Android.Runtime.Register ("getSDKReferenceNumber", "()Ljava/lang/String;", "GetGetSDKReferenceNumberHandler:Com.Adyen.Threeds2.IAuthenticationRequestParametersInvoker, CybeRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adyen.threeds2']/interface[@name='AuthenticationRequestParameters']/method[@name='getSDKTransactionID' and count(parameter)=0]"
		string SDKTransactionID {
			// ICompletionEvent declares a getter with the same JNI name and signature, but on a
			// different Java interface with its own handler.
			[global::Android.Runtime.Register ("getSDKTransactionID", "()Ljava/lang/String;", "GetGetSDKTransactionIDHandler:Com.Adyen.Threeds2.IAuthenticationRequestParametersInvoker, CybeRel.Droid")]
			get;
		}
	}
}
