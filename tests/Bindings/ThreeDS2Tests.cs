/*
 * Runs the 3DS2 service binding through its life: initialize, create a transaction and check its
 * authentication request parameters, run a challenge whose outcome the test picks beforehand, and
 * clean up; it also checks the errors for a transaction before initialising and for a second
 * initialise.
 */
using System;
using Android.App;
using Com.Telteno.Threeds2;
using Com.Telteno.Threeds2.Exception;
using Com.Telteno.Threeds2.Parameters;
using Com.Telteno.Threeds2.Util;
using ChallengeOutcome = JavaSdks.Threeds2.ChallengeOutcome;
using Transaction = JavaSdks.Threeds2.Transaction;
using Org.Json;
using Xunit;

namespace Cyrerex.Tests.Bindings
{
    // The 3DS2 service is one per process, so its tests run in this one class.
    public class ThreeDS2Tests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own context, but the service
        /// below is the one shared Instance.
        /// </summary>
        readonly Application context = new Application("com.cyrerex.mobile", System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cyrerex-3ds2"));
        readonly IThreeDS2Service service = Com.Telteno.Threeds2.ThreeDS2Service.Instance;

        /// <summary>
        /// Records the last callback as one string, and the transaction ID only on Completed, so
        /// the test can compare them afterwards.
        /// </summary>
        class Receiver : Java.Lang.Object, IChallengeStatusReceiver
        {
            public string Received;
            public string SDKTransactionID;

            public void Completed(ICompletionEvent e) => (Received, SDKTransactionID) = ("completed " + e.TransactionStatus, e.SDKTransactionID);
            public void Cancelled() => Received = "cancelled";
            public void Timedout() => Received = "timedout";
            public void ProtocolError(IProtocolErrorEvent e) => Received = "protocolError " + e.ErrorMessage.ErrorCode + " " + e.ErrorMessage.ErrorDescription;
            public void RuntimeError(IRuntimeErrorEvent e) => Received = "runtimeError " + e.ErrorCode + " " + e.ErrorMessage;
        }

        void Initialize() =>
            service.Initialize(context, new AdyenConfigParameters.Builder("F013371337", "{\"kty\":\"RSA\"}").Build(), null, null);

        static ChallengeParameters Challenge()
        {
            var parameters = new ChallengeParameters();
            parameters.Set3DSServerTransactionID("server-trans-1");
            parameters.AcsTransactionID = "acs-trans-1";
            parameters.AcsRefNumber = "ACS-REF";
            parameters.AcsSignedContent = "eyJhbGciOiJQUzI1NiJ9";
            return parameters;
        }

        [Theory]
        [InlineData("Y", "completed Y")]
        [InlineData("cancelled", "cancelled")]
        [InlineData("timedout", "timedout")]
        [InlineData("protocolError", "protocolError 203 Data element not in the required format")]
        [InlineData("runtimeError", "runtimeError 404 ACS unreachable")]
        public void Challenge_OutcomeReachesTheReceiver(string outcome, string received)
        {
            // Cleanup in finally returns the shared service to uninitialised whatever fails, so
            // the next test's Initialize does not throw SDKAlreadyInitializedException.
            Initialize();
            try
            {
                var transaction = service.CreateTransaction(null, "2.1.0");
                var request = transaction.AuthenticationRequestParameters;
                Assert.Equal("2.1.0", request.MessageVersion);
                Assert.True(Guid.TryParse(request.SDKTransactionID, out _));
                // The ephemeral public key is a JSON key whose kty must be EC.
                Assert.Equal("EC", new JSONObject(request.SDKEphemeralPublicKey).OptString("kty", null));
                Assert.NotEmpty(request.DeviceData);
                Assert.NotEmpty(request.SDKAppID);
                Assert.NotEmpty(request.SDKReferenceNumber);
                Assert.Matches(@"^\d+\.\d+\.\d+$", service.SDKVersion);

                // Any outcome other than the four named ones is taken as a transaction status: Y
                // gives Completed("Y"), which the receiver records as completed Y.
                Transaction.NextChallengeOutcome = outcome == "cancelled" ? ChallengeOutcome.Cancelled
                    : outcome == "timedout" ? ChallengeOutcome.TimedOut
                    : outcome == "protocolError" ? ChallengeOutcome.ProtocolError("203", "Data element not in the required format", "acsTransID")
                    : outcome == "runtimeError" ? ChallengeOutcome.RuntimeError("404", "ACS unreachable")
                    : ChallengeOutcome.Completed(outcome);
                var receiver = new Receiver();
                // The receiver is read right after DoChallenge and Close with no wait, so the
                // outcome has been delivered by then.
                transaction.DoChallenge(new Activity(), Challenge(), receiver, 10);
                transaction.Close();

                Assert.Equal(received, receiver.Received);
                // Only Completed sets the ID, and then it must be the one from the request.
                if (receiver.SDKTransactionID != null)
                    Assert.Equal(request.SDKTransactionID, receiver.SDKTransactionID);
            }
            finally
            {
                service.Cleanup(context);
            }
        }

        [Fact]
        public void InitialiseTwice_OrTransactionBeforeInitialise_Throws()
        {
            // This needs the service uninitialised on entry, which holds because each test here
            // and in CardPaymentTests cleans up.
            Assert.Throws<SDKNotInitializedException>(() => service.CreateTransaction(null, "2.1.0"));
            Initialize();
            try
            {
                Assert.Throws<SDKAlreadyInitializedException>(Initialize);
            }
            finally
            {
                service.Cleanup(context);
            }
        }
    }
}
