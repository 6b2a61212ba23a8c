/*
 * Declares the .NET face of a Java service object: setup with a context, configuration and
 * customization, creation of transactions, version and warning queries, and cleanup. Calls on a
 * Java instance go through the invoker type named in the interface's Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2 {
	[global::Android.Runtime.Register ("com/adyen/threeds2/ThreeDS2Service", "", "Com.Adyen.Threeds2.IThreeDS2ServiceInvoker")]
	public interface IThreeDS2Service : global::Android.Runtime.IJavaObject {


		[Register ("cleanup", "(Landroid/content/Context;)V", "GetCleanup_Landroid_content_Context_Handler:Com.Adyen.Threeds2.IThreeDS2ServiceInvoker, CybeRel.Droid")]
		void Cleanup (global::Android.Content.Context p0);

		/// <summary>
		/// The JNI signature takes two Java strings and returns a Java Transaction, which the
		/// binding surfaces as ITransaction.
		/// </summary>
		[Register ("createTransaction", "(Ljava/lang/String;Ljava/lang/String;)Lcom/adyen/threeds2/Transaction;", "GetCreateTransaction_Ljava_lang_String_Ljava_lang_String_Handler:Com.Adyen.Threeds2.IThreeDS2ServiceInvoker, CybeRel.Droid")]
		global::Com.Telteno.Threeds2.ITransaction CreateTransaction (string p0, string p1);

		string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Com.Adyen.Threeds2.IThreeDS2ServiceInvoker, CybeRel.Droid")]
			get;
		}

		/// <summary>
		/// The Java method returns java.util.List, and the binding presents it as a typed IList of
		/// IWarning.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Telteno.Threeds2.IWarning> Warnings {
			[Register ("getWarnings", "()Ljava/util/List;", "GetGetWarningsHandler:Com.Adyen.Threeds2.IThreeDS2ServiceInvoker, CybeRel.Droid")]
			get;
		}

		/// <summary>
		/// The void JNI signature lists Context, ConfigParameters, a Java string and
		/// UiCustomization in the same order as p0 to p3.
		/// </summary>
		[Register ("initialize", "(Landroid/content/Context;Lcom/adyen/threeds2/parameters/ConfigParameters;Ljava/lang/String;Lcom/adyen/threeds2/customization/UiCustomization;)V", "GetInitialize_Landroid_content_Context_Lcom_adyen_threeds2_parameters_ConfigParameters_Ljava_lang_String_Lcom_adyen_threeds2_customization_UiCustomization_Handler:Com.Adyen.Threeds2.IThreeDS2ServiceInvoker, CybeRel.Droid")]
		void Initialize (global::Android.Content.Context p0, global::Com.Telteno.Threeds2.Parameters.ConfigParameters p1, string p2, global::Com.Telteno.Threeds2.Customization.UiCustomization p3);
	}
}
