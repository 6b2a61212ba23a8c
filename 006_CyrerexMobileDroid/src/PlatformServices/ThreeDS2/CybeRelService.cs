/*
 * Runs the app side of a 3-D Secure 2 authentication. A fingerprint token is decoded to initialize
 * the 3DS2 SDK singleton and open a transaction. The transaction's parameters are encoded into a
 * device fingerprint and posted to the payment server. The reply either carries the final result
 * or asks for a challenge, which the SDK shows on the current activity. The open transaction and
 * message version live in fields shared by the fingerprint step, the challenge step and
 * CloseTransaction, so a challenge needs an earlier fingerprint step on the same instance.
 */
using Android.App;
using Com.Telteno.Checkout.Cyberel.Model;
using Com.Telteno.Checkout.Components.Encoding;
using Com.Telteno.Checkout.Core.Api;
using Com.Telteno.Threeds2;
using Com.Telteno.Threeds2.Customization;
using Com.Telteno.Threeds2.Exception;
using Com.Telteno.Threeds2.Parameters;
using Com.Telteno.Threeds2.Util;
using Java.Interop;
using Newtonsoft.Json;
using Org.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Environment = Com.Telteno.Checkout.Core.Api.Environment;

namespace Cyrerex.Mobile.Droid.PlatformServices.ThreeDS2
{
    public class CybeRelService
    {
        #region fields

        private readonly IHttpClientMessageHandlerProvider _messageHandlerProvider;
        /// <summary>
        /// Set by GetDevice3DS2Fingerprint and cleared by CloseTransaction; Present3DS2Challenge
        /// throws while it is null.
        /// </summary>
        private ITransaction _transaction;
        /// <summary>
        /// Copied from the fingerprint token during SDK initialization and used to create the
        /// transaction.
        /// </summary>
        private string _threeDSMessageVersion;

        #endregion

        #region constants

        /// <summary>
        /// Challenges with this message version skip the requestor app URL.
        /// </summary>
        private const string PROTOCOL_VERSION_2_1_0 = "2.1.0";

        /// <summary>
        /// Passed to DoChallenge as the challenge timeout in minutes.
        /// </summary>
        private const int ADYEN_CHALLENGE_TIMEOUT_MINUTES = 10;

        #endregion

        #region ctor

        public CybeRelService(IHttpClientMessageHandlerProvider messageHandlerProvider)
        {
            _messageHandlerProvider = messageHandlerProvider;
        }

        #endregion

        #region public functions

        /// <summary>
        /// For a fingerprint action it fingerprints the device and submits the result. A
        /// "completed" reply with a non-empty result returns that result, and a threeDS2 challenge
        /// action is presented with the reply's tokens. Any other case presents a challenge from
        /// the original action's tokens, which needs a transaction already open. That includes a
        /// non-fingerprint action and a completed reply without a result.
        /// </summary>
        public async Task<string> Authenticate(DotRezJson.ThreeDS2Action action, string clientKey)
        {
            if (action?.Subtype == "fingerprint")
            {
                var deviceFingerprint = await GetDevice3DS2Fingerprint(action.Token); //action.Token = fingerprintToken
                var fingerprintResponse = await SubmitFingerprint(deviceFingerprint, clientKey, action.PaymentData);

                if (fingerprintResponse.Type == "completed")
                {
                    var resultResponse = fingerprintResponse.Details?.ThreeDSResult;
                    if (!string.IsNullOrEmpty(resultResponse))
                    {
                        CloseTransaction();
                        return resultResponse; //done
                    }
                }
                else if (fingerprintResponse.Type == "action")
                {
                    if (fingerprintResponse?.Action?.Type == "threeDS2")
                    {
                        if (fingerprintResponse?.Action?.Subtype == "challenge")
                        {
                            var token = fingerprintResponse.Action.Token;
                            var authToken = fingerprintResponse.Action.AuthorisationToken;

                            return await Present3DS2Challenge(token, authToken);
                        }
                    }
                }
            }

            //default to challenge
            return await Present3DS2Challenge(action.Token, action.AuthorisationToken);
        }

        #endregion

        #region private functions

        /// <summary>
        /// Posts the fingerprint and payment data as JSON to the live environment's
        /// submitThreeDS2Fingerprint endpoint, with the client key as the token query parameter,
        /// and deserializes the response body into FingerprintResponse.
        /// </summary>
        private async Task<FingerprintResponse> SubmitFingerprint(string fingerprint, string clientKey, string paymentData)
        {
            using (var client = GetHttpClient())
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                var url = $"{GetAdyenEnvironment().BaseUrl}v1/submitThreeDS2Fingerprint?token={clientKey}";
                using (var request = new HttpRequestMessage(HttpMethod.Post, url))
                {
                    var submitFingerprintRequest = new SubmitFingerprintRequest(fingerprint, paymentData);

                    // The SDK's own serializer builds the JSON object, so field names follow its
                    // model.
                    var fprintRequestString = SubmitFingerprintRequest.SERIALIZER.Serialize(submitFingerprintRequest).ToString();

                    request.Content = new StringContent(fprintRequestString, System.Text.Encoding.UTF8, "application/json");

                    var response = await client.SendAsync(request);
                    var responseString = await response.Content.ReadAsStringAsync();

                    return JsonConvert.DeserializeObject<FingerprintResponse>(responseString);
                }
            }
        }

        private HttpClient GetHttpClient()
        {
            // Each call makes a new HttpClient over a handler from the injected provider;
            // SubmitFingerprint disposes it after one request.
            var messageHandler = _messageHandlerProvider.GetMessageHandler(true, false);
            return new HttpClient(messageHandler);
        }

        /// <summary>
        /// Always the live environment; its BaseUrl prefixes the fingerprint endpoint.
        /// </summary>
        private Environment GetAdyenEnvironment() => Environment.Live;

        /// <summary>
        /// Order matters: the SDK must be initialized from the token before a transaction can be
        /// created, and the transaction supplies the parameters encoded into the fingerprint. Runs
        /// synchronously and returns a completed task.
        /// </summary>
        public Task<string> GetDevice3DS2Fingerprint(string token)
        {
            InitializeThreeDS2Service(token);
            _transaction = CreateTransaction(_threeDSMessageVersion); //initialize transaction with 3ds2 info.
            var fingerprint = CreateEncodedFingerprint();

            return Task.FromResult(fingerprint);
        }

        public Task<string> Present3DS2Challenge(string token, string authorizationToken)
        {
            if (_transaction == null)
            {
                throw new Exception("Failed to make challenge, missing reference to initial transaction.");
            }

            ChallengeParameters challengeParameters;
            try
            {
                // The token is Base64 JSON; decoding it yields the server and ACS transaction ids
                // and signed content copied into the challenge parameters.
                JSONObject challengeTokenBody = new JSONObject(Base64Encoder.Decode(token)); //deviceToken = fingerprint response action.Token. Convert it to ChallengeToken
                ChallengeToken challengeToken = (ChallengeToken.Serializer.Deserialize(challengeTokenBody) as ChallengeToken);
                //3DS2 Sdk Transaction ID, sent from server
                challengeParameters = new ChallengeParameters();
                challengeParameters.Set3DSServerTransactionID(challengeToken.ThreeDSServerTransID);
                challengeParameters.AcsTransactionID = challengeToken.AcsTransID;
                challengeParameters.AcsRefNumber = challengeToken.AcsReferenceNumber;
                challengeParameters.AcsSignedContent = challengeToken.AcsSignedContent;
                // Version 2.1.0 gets no requestor app URL; every other version gets the embedded
                // one built from the current activity.
                if (challengeToken.MessageVersion != PROTOCOL_VERSION_2_1_0)
                {
                    // It's OK not to set a 3DS requestor app URL but simply merchants will not be notified back from the ACS
                    challengeParameters.ThreeDSRequestorAppURL =
                        ChallengeParameters.GetEmbeddedRequestorAppURL(MainActivity.Current);
                }
                string url = ChallengeParameters.GetEmbeddedRequestorAppURL(MainActivity.Current);

            }
            catch (Exception e)
            {
                // Any failure in this block is wrapped with this message; the transaction is not
                // closed on this path.
                throw new Exception("JSON parsing of ChallengeToken failed", e);
            }

            // The callbacks complete this source, bridging the SDK's listener to the returned
            // Task. Each callback closes the transaction first, and TrySet ignores any later
            // completion.
            var tcs = new TaskCompletionSource<string>();
            var challengeStatusReceiver = new ChallengeStatusReceiver(authorizationToken)
            {
                OnCompleted = (result) =>
                {
                    CloseTransaction();
                    tcs.TrySetResult(result.Payload);
                },
                OnCancelled = () =>
                {
                    CloseTransaction();
                    // Cancellation completes normally with the literal "CANCELLED" instead of
                    // faulting, so callers must check for it.
                    tcs.TrySetResult("CANCELLED");
                },
                OnTimedout = () =>
                {
                    CloseTransaction();
                    // Timeouts and protocol or runtime errors fault the task instead.
                    tcs.TrySetException(new Exception("Challenge timed out."));
                },
                OnProtocolError = (e) =>
                {
                    CloseTransaction();
                    tcs.TrySetException(new Exception("Protocol Error - " + e.ErrorMessage?.ToString()));
                },
                OnRuntimeError = (e) =>
                {
                    CloseTransaction();
                    tcs.TrySetException(new Exception("Runtime Error - " + e.ErrorMessage));
                },
            };

            try
            {
                // The challenge UI is shown on MainActivity.Current; the returned task stays
                // pending until a callback fires.
                _transaction.DoChallenge(MainActivity.Current, challengeParameters, challengeStatusReceiver, ADYEN_CHALLENGE_TIMEOUT_MINUTES);
            }
            catch (Exception e)
            {
                CloseTransaction();
                throw new Exception("Error presenting 3DS2 challenge", e);
            }

            return tcs.Task;
        }

        /// <summary>
        /// Packs the transaction's SDK app id, encrypted device data, ephemeral public key (parsed
        /// as a JSON object), reference number and transaction id into JSON, then Base64-encodes
        /// it.
        /// </summary>
        private string CreateEncodedFingerprint()
        {
            IAuthenticationRequestParameters authRequestParameters = _transaction.AuthenticationRequestParameters;

            JSONObject deviceInfo = new JSONObject();
            try
            {
                deviceInfo.Put("sdkAppID", authRequestParameters.SDKAppID);
                deviceInfo.Put("sdkEncData", authRequestParameters.DeviceData);
                deviceInfo.Put("sdkEphemPubKey", new JSONObject(authRequestParameters.SDKEphemeralPublicKey));
                deviceInfo.Put("sdkReferenceNumber", authRequestParameters.SDKReferenceNumber);
                deviceInfo.Put("sdkTransID", authRequestParameters.SDKTransactionID);
                return Base64Encoder.Encode(deviceInfo.ToString());
            }
            catch (Exception e)
            {
                throw new Exception("Failed to create encoded fingerprint", e);
            }
        }

        private ITransaction CreateTransaction(string threeDSMessageVersion)
        {
            try
            {
                // SDK-specific exceptions are wrapped with distinct messages; anything else gets
                // the generic one.
                return ThreeDS2Service.Instance.CreateTransaction(null, threeDSMessageVersion);
            }
            catch (SDKRuntimeException e)
            {
                throw new Exception("Failed to create 3DS2 Transaction", e);
            }
            catch (SDKNotInitializedException e)
            {
                throw new Exception("Failed to create 3DS2 Transaction, SDK hasn't been initialized", e);
            }
            catch (Exception e)
            {
                throw new Exception("Unhandled exception initializing 3DS2 Transaction", e);
            }
        }

        /// <summary>
        /// Decodes the Base64 JSON token and stores its message version. It then initializes the
        /// SDK singleton on the current activity with the token's directory server id and public
        /// key.
        /// </summary>
        private void InitializeThreeDS2Service(string fingerprintToken)
        {
            JSONObject fingerprintTokenBody;

            try
            {
                fingerprintTokenBody = new JSONObject(Base64Encoder.Decode(fingerprintToken));
            }
            catch (Exception e)
            {
                throw new Exception("JSON parsing of FingerprintToken failed", e);
            }

            try
            {
                var fingerprintTokenObj = (FingerprintToken.Serializer.Deserialize(fingerprintTokenBody) as FingerprintToken);
                _threeDSMessageVersion = fingerprintTokenObj.ThreeDSMessageVersion;

                ConfigParameters configParameters = new AdyenConfigParameters.Builder(fingerprintTokenObj.DirectoryServerId, fingerprintTokenObj.DirectoryServerPublicKey).Build();
                ThreeDS2Service.Instance.Initialize(MainActivity.Current, configParameters, null, null);
            }
            catch (SDKRuntimeException e)
            {
                throw new Exception("Failed to initialize Adyen 3DS2 SDK", e);
            }
            catch (SDKAlreadyInitializedException) // The ThreeDS2Service is already initialized, this is safe to ignore.
            {
            }
            catch (Exception e)
            {
                throw new Exception("Unhandled exception initializing Adyen 3DS2 SDK", e);
            }
        }

        /// <summary>
        /// With no transaction it does nothing. Otherwise it closes the transaction and clears both
        /// fields, so a new fingerprint step is needed. It then cleans up the SDK, swallowing any
        /// cleanup error.
        /// </summary>
        private void CloseTransaction()
        {
            if (_transaction != null)
            {
                _transaction.Close();
                _transaction = null;
                _threeDSMessageVersion = null;
                try
                {
                    ThreeDS2Service.Instance.Cleanup(MainActivity.Current);
                }
                catch (SDKNotInitializedException) // The ThreeDS2Service isn't initialized, this is safe to ignore.
                {
                }
                catch (Exception)
                {
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Mirrors the fingerprint submission reply as Authenticate reads it. Type is "completed" with
    /// Details.ThreeDSResult, or "action" with a further threeDS2 action.
    /// </summary>
    public class FingerprintResponse
    {
        [JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]
        public DotRezJson.ThreeDS2Action Action { get; set; }

        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type { get; set; }

        [JsonProperty("details", NullValueHandling = NullValueHandling.Ignore)]
        public FingerprintDetails Details { get; set; }
    }
}
