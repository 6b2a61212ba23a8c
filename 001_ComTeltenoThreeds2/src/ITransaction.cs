/*
 * Binds a Java transaction object so .NET code can read its authentication request parameters,
 * start a challenge on an activity, obtain a progress dialog and close the transaction. Each
 * member forwards through the invoker named in its Register attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Threeds2 {
	[global::Android.Runtime.Register ("com/adyen/threeds2/Transaction", "", "Com.Adyen.Threeds2.ITransactionInvoker")]
	public interface ITransaction : global::Android.Runtime.IJavaObject {


		[Register ("close", "()V", "GetCloseHandler:Com.Adyen.Threeds2.ITransactionInvoker, CybeRel.Droid")]
		void Close ();

		[Register ("doChallenge", "(Landroid/app/Activity;Lcom/adyen/threeds2/parameters/ChallengeParameters;Lcom/adyen/threeds2/ChallengeStatusReceiver;I)V", "GetDoChallenge_Landroid_app_Activity_Lcom_adyen_threeds2_parameters_ChallengeParameters_Lcom_adyen_threeds2_ChallengeStatusReceiver_IHandler:Com.Adyen.Threeds2.ITransactionInvoker, CybeRel.Droid")]
		void DoChallenge (global::Android.App.Activity activity, global::Com.Telteno.Threeds2.Parameters.ChallengeParameters challengeParameters, global::Com.Telteno.Threeds2.IChallengeStatusReceiver challengeStatusReceiver, int timeoutMinutes);

		global::Com.Telteno.Threeds2.IAuthenticationRequestParameters AuthenticationRequestParameters {
			[Register ("getAuthenticationRequestParameters", "()Lcom/adyen/threeds2/AuthenticationRequestParameters;", "GetGetAuthenticationRequestParametersHandler:Com.Adyen.Threeds2.ITransactionInvoker, CybeRel.Droid")]
			get;
		}

		/// <summary>
		/// Takes an Android Activity and returns the Java ProgressDialog type, surfaced here as
		/// IProgressDialog.
		/// </summary>
		[Register ("getProgressView", "(Landroid/app/Activity;)Lcom/adyen/threeds2/ProgressDialog;", "GetGetProgressView_Landroid_app_Activity_Handler:Com.Adyen.Threeds2.ITransactionInvoker, CybeRel.Droid")]
		global::Com.Telteno.Threeds2.IProgressDialog GetProgressView (global::Android.App.Activity p0);
	}
}
