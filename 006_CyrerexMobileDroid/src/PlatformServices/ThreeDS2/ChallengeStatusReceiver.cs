/*
 * Receives 3DS2 challenge callbacks from the Java SDK and forwards each one to an optional .NET
 * delegate. The class derives from Java.Lang.Object so it can implement the Java callback
 * interface. On completion it builds a ChallengeResult from the transaction status and the
 * authorization token given at construction.
 */
using Android.Runtime;
using Com.Telteno.Checkout.Cyberel.Model;
using Com.Telteno.Checkout.Components.Encoding;
using Com.Telteno.Threeds2;
using Java.Lang;
using Org.Json;

namespace Cyrerex.Mobile.Droid.PlatformServices.ThreeDS2
{
    public class ChallengeStatusReceiver : Object, IChallengeStatusReceiver
    {
        private const string VALUE_TRANSACTION_STATUS = "Y";
        private const string KEY_TRANSACTION_STATUS = "transStatus";
        private const string KEY_AUTHORISATION_TOKEN = "authorisationToken";

        private readonly string _authorizationToken;

        /// <summary>
        /// These are public fields, and an unassigned one turns its callback into a no-op.
        /// </summary>
        public System.Action OnCancelled;
        public System.Action<ChallengeResult> OnCompleted;
        public System.Action<IProtocolErrorEvent> OnProtocolError;
        public System.Action<IRuntimeErrorEvent> OnRuntimeError;
        public System.Action OnTimedout;

        public ChallengeStatusReceiver(string authorizationToken)
        {
            _authorizationToken = authorizationToken;
        }

        public void Cancelled()
        {
            OnCancelled?.Invoke();
        }

        public void Completed(ICompletionEvent completionEvent)
        {
            OnCompleted?.Invoke(CreateChallengeResult(completionEvent));
        }

        public void ProtocolError(IProtocolErrorEvent e)
        {
            OnProtocolError?.Invoke(e);
        }

        public void RuntimeError(IRuntimeErrorEvent e)
        {
            OnRuntimeError?.Invoke(e);
        }

        public void Timedout()
        {
            OnTimedout?.Invoke();
        }

        /// <summary>
        /// Success is true only for transStatus "Y". The data is Base64 of a JSON object such as
        /// {"transStatus":"Y","authorisationToken":"..."}. PutOpt leaves the token key out when the
        /// token is null.
        /// </summary>
        private ChallengeResult CreateChallengeResult(ICompletionEvent completionEvent)
        {
            string transactionStatus = completionEvent.TransactionStatus;
            bool success = VALUE_TRANSACTION_STATUS == transactionStatus;
            var transactionDetails = new JSONObject();

            transactionDetails.Put(KEY_TRANSACTION_STATUS, transactionStatus);
            transactionDetails.PutOpt(KEY_AUTHORISATION_TOKEN, _authorizationToken);

            string challengeResultData = Base64Encoder.Encode(transactionDetails.ToString());
            return new ChallengeResult(success, challengeResultData, null);
        }
    }
}
