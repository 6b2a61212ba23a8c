// Stand-in for the Java side of the 3DS2 SDK (com.adyen.threeds2): the one service, its transactions and
// their challenge. It is a payment service: a challenge answers not authenticated (transStatus "N") unless
// a test sets the next outcome (Transaction.NextChallengeOutcome).
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Android.Content;
using Jvm;
using Org.Json;

namespace JavaSdks.Threeds2
{
    [JavaClass("com/adyen/threeds2/ThreeDS2Service")]
    public sealed class ThreeDS2Service : JavaObject
    {
        public static readonly ThreeDS2Service INSTANCE = new ThreeDS2Service();

        const string Exceptions = "com/adyen/threeds2/exception/";
        readonly string sdkAppId = Guid.NewGuid().ToString();
        JavaObject config;
        Context context;

        public void initialize(Context context, JavaObject configParameters, string locale, JavaObject uiCustomization)
        {
            if (configParameters == null)
                throw new JavaRuntimeException("java/lang/IllegalArgumentException", "configParameters is null");
            lock (this)
            {
                if (config != null)
                    throw new JavaRuntimeException(Exceptions + "SDKAlreadyInitializedException", "The 3DS2 SDK is already initialized.");
                config = configParameters;
                this.context = context;
            }
        }

        public Transaction createTransaction(string directoryServerID, string messageVersion)
        {
            var initialized = config ?? throw NotInitialized();
            return new Transaction(sdkAppId, directoryServerID ?? (string)initialized["directoryServerId"], messageVersion ?? "2.1.0", context?.PackageName);
        }

        public void cleanup(Context context)
        {
            lock (this)
            {
                if (config == null)
                    throw NotInitialized();
                config = null;
                this.context = null;
            }
        }

        /// <summary>
        /// This is a fixed version string, whereas the SDK reports the version of the library
        /// actually loaded.
        /// </summary>
        public string getSDKVersion() => "2.2.0";

        // The device shows no security warnings.
        public List<object> getWarnings() => new List<object>();

        static JavaThrowable NotInitialized() => new JavaRuntimeException(Exceptions + "SDKNotInitializedException", "The 3DS2 SDK is not initialized.");
    }

    // What the cardholder and the card issuer's access control server answer to the next challenge.
    public sealed class ChallengeOutcome
    {
        readonly string callback;
        readonly Func<string, JavaObject> createEvent;

        ChallengeOutcome(string callback, Func<string, JavaObject> createEvent)
        {
            this.callback = callback;
            this.createEvent = createEvent;
        }

        public static ChallengeOutcome Completed(string transactionStatus) =>
            new ChallengeOutcome("completed.(Lcom/adyen/threeds2/CompletionEvent;)V", id => new JavaObject("com/adyen/threeds2/CompletionEvent")
                .With("SDKTransactionID", id).With("transactionStatus", transactionStatus));

        public static readonly ChallengeOutcome Cancelled = new ChallengeOutcome("cancelled.()V", null);

        public static readonly ChallengeOutcome TimedOut = new ChallengeOutcome("timedout.()V", null);

        public static ChallengeOutcome ProtocolError(string errorCode, string description, string details) =>
            new ChallengeOutcome("protocolError.(Lcom/adyen/threeds2/ProtocolErrorEvent;)V", id => new JavaObject("com/adyen/threeds2/ProtocolErrorEvent")
                .With("SDKTransactionID", id)
                .With("errorMessage", new JavaObject("com/adyen/threeds2/ErrorMessage")
                    .With("transactionID", id).With("errorCode", errorCode).With("errorDescription", description).With("errorDetails", details)));

        public static ChallengeOutcome RuntimeError(string errorCode, string message) =>
            new ChallengeOutcome("runtimeError.(Lcom/adyen/threeds2/RuntimeErrorEvent;)V", id => new JavaObject("com/adyen/threeds2/RuntimeErrorEvent")
                .With("errorCode", errorCode).With("errorMessage", message));

        internal void Deliver(object receiver, string sdkTransactionId)
        {
            var dot = callback.IndexOf('.');
            var args = createEvent == null ? new object[0] : new object[] { createEvent(sdkTransactionId) };
            Vm.CallVirtual(receiver, callback.Substring(0, dot), callback.Substring(dot + 1), args);
        }
    }

    [JavaClass("com/adyen/threeds2/Transaction")]
    public sealed class Transaction : JavaObject
    {
        // The outcome of the next challenge; none set answers not authenticated.
        public static ChallengeOutcome NextChallengeOutcome;

        readonly JavaObject parameters;
        bool closed;

        internal Transaction(string sdkAppId, string directoryServerId, string messageVersion, string packageName)
        {
            var sdkTransactionId = Guid.NewGuid().ToString();
            var deviceData = new JSONObject().Put("sdkAppID", sdkAppId).Put("directoryServerId", directoryServerId).Put("packageName", packageName);
            parameters = new JavaObject("com/adyen/threeds2/AuthenticationRequestParameters")
                .With("SDKTransactionID", sdkTransactionId)
                .With("SDKAppID", sdkAppId)
                .With("SDKReferenceNumber", "3DS_LOA_SDK_STANDIN_020200_00001")
                .With("messageVersion", messageVersion)
                .With("deviceData", Base64Url(Encoding.UTF8.GetBytes(deviceData.ToString())))
                .With("SDKEphemeralPublicKey", EphemeralPublicKey());
        }

        // A fresh P-256 key of the SDK for this transaction, as a JSON web key.
        static string EphemeralPublicKey()
        {
            using (var key = ECDiffieHellman.Create(ECCurve.NamedCurves.nistP256))
            {
                var q = key.ExportParameters(false).Q;
                return new JSONObject().Put("kty", "EC").Put("crv", "P-256").Put("x", Base64Url(q.X)).Put("y", Base64Url(q.Y)).ToString();
            }
        }

        static string Base64Url(byte[] data) => Convert.ToBase64String(data).TrimEnd('=').Replace('+', '-').Replace('/', '_');

        public JavaObject getAuthenticationRequestParameters() => parameters;

        /// <summary>
        /// The activity is ignored, and the returned dialog only records show and hide calls,
        /// whereas the SDK's progress view draws a dialog over the given activity.
        /// </summary>
        public ProgressDialog getProgressView(Android.App.Activity activity) => new ProgressDialog();

        public void doChallenge(Android.App.Activity activity, JavaObject challengeParameters, object challengeStatusReceiver, int timeoutMinutes)
        {
            if (closed)
                throw new JavaRuntimeException("com/adyen/threeds2/exception/SDKRuntimeException", "The transaction is closed.");
            if (challengeStatusReceiver == null || challengeParameters == null)
                throw new JavaRuntimeException("java/lang/IllegalArgumentException", "Challenge parameters and a status receiver are required.");
            foreach (var field in new[] { "3DSServerTransactionID", "acsTransactionID", "acsRefNumber", "acsSignedContent" })
                if (string.IsNullOrEmpty(challengeParameters[field] as string))
                    throw new JavaRuntimeException("java/lang/IllegalArgumentException", "Challenge parameter " + field + " is missing.");
            if (timeoutMinutes < 5)
                throw new JavaRuntimeException("java/lang/IllegalArgumentException", "The challenge timeout must be at least 5 minutes.");
            // No challenge screen appears here: the outcome goes at once, on the calling thread,
            // to the receiver. The SDK instead shows its challenge UI and calls the receiver only
            // after the cardholder finishes. Here timeoutMinutes is only checked and never runs as
            // a timer.
            var outcome = Interlocked.Exchange(ref NextChallengeOutcome, null) ?? ChallengeOutcome.Completed("N");
            outcome.Deliver(challengeStatusReceiver, (string)parameters["SDKTransactionID"]);
        }

        public void close() => closed = true;
    }

    [JavaClass("com/adyen/threeds2/ProgressDialog")]
    public sealed class ProgressDialog : JavaObject
    {
        public bool Showing { get; private set; }

        public void show() => Showing = true;

        public void hide() => Showing = false;
    }

    [JavaClass("com/adyen/threeds2/parameters/ChallengeParameters")]
    public sealed class ChallengeParameters : JavaObject
    {
        // The address the issuer's app returns to this app by.
        public static string getEmbeddedRequestorAppURL(Context context) => context.PackageName + "://threeds2";
    }

    [JavaClass("com/adyen/threeds2/util/AdyenConfigParameters$Builder")]
    public sealed class AdyenConfigParametersBuilder : JavaObject
    {
        public AdyenConfigParametersBuilder(string directoryServerId, string directoryServerPublicKey)
        {
            With("directoryServerId", directoryServerId).With("directoryServerPublicKey", directoryServerPublicKey);
        }

        public JavaObject build() => new JavaObject("com/adyen/threeds2/parameters/ConfigParameters")
            .With("directoryServerId", this["directoryServerId"]).With("directoryServerPublicKey", this["directoryServerPublicKey"]);
    }
}
