using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Com.Telteno.Threeds2;
using Com.Telteno.Threeds2.Exception;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Cyrerex.Mobile.ViewModel.BookingFlow;
using DotRezJson;
using JavaSdks.Checkout;
using ChallengeOutcome = JavaSdks.Threeds2.ChallengeOutcome;
using Transaction = JavaSdks.Threeds2.Transaction;
using Xunit;

namespace Cyrerex.Tests.Payments
{
    // Card payments through the AdyenService that MainActivity registers, against the payment server stand-in at
    // the checkout base URL. The 3DS2 service is one per process: each test leaves it cleaned up.
    public class CardPaymentTests : IDisposable
    {
        /// <summary>
        /// The setting's value before the test, which may be null, written back in Dispose.
        /// </summary>
        readonly string savedBaseUrl = System.Environment.GetEnvironmentVariable(JavaSdks.Checkout.Environment.BaseUrlSetting);
        readonly PaymentServer server;
        readonly IAdyenService adyen;

        public CardPaymentTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            // The setting is written before PaymentServer and the app are created, and the probe
            // is stopped so its port is free again.
            System.Environment.SetEnvironmentVariable(JavaSdks.Checkout.Environment.BaseUrlSetting, "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/");
            probe.Stop();
            server = new PaymentServer();
            AppLauncher.Launch();
            adyen = AppLauncher.Service<IAdyenService>();
        }

        public void Dispose()
        {
            server.Dispose();
            System.Environment.SetEnvironmentVariable(JavaSdks.Checkout.Environment.BaseUrlSetting, savedBaseUrl);
            // Clears any outcome a challenge test queued, so it cannot leak into the next test.
            Transaction.NextChallengeOutcome = null;
            try
            {
                // The service may already be uninitialised here, as the challenge tests check, and
                // that exception from Cleanup is ignored.
                ThreeDS2Service.Instance.Cleanup(AppLauncher.Phone);
            }
            catch (SDKNotInitializedException)
            {
            }
        }

        static string Base64(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

        /// <summary>
        /// Accepts URL-safe Base64 without padding: - and _ become + and /, and the text is padded
        /// with = to a multiple of 4, so 6 characters get (6+3)/4*4 = 8, two = signs.
        /// </summary>
        static JsonObject FromBase64(string data) =>
            JsonNode.Parse(Convert.FromBase64String(data.Replace('-', '+').Replace('_', '/').PadRight((data.Length + 3) / 4 * 4, '='))).AsObject();

        static ThreeDS2Action Action(string subtype, string token) =>
            new ThreeDS2Action { Type = "threeDS2", Subtype = subtype, Token = token, PaymentData = "payment-data-1", AuthorisationToken = "auth-1" };

        static ThreeDS2Action Fingerprint() => Action("fingerprint",
            Base64("{\"directoryServerId\":\"F013371337\",\"directoryServerPublicKey\":\"{}\",\"threeDSMessageVersion\":\"2.1.0\"}"));

        // The card's JSON, decrypted with the private half of the key in the app's config.
        static JsonObject Decrypt(string encrypted)
        {
            // The encrypted card is split at $: part 1 is the AES key encrypted with
            // RSA-OAEP-SHA1, and part 2 is a 16-byte IV followed by the AES-CBC ciphertext; part 0
            // is not read.
            var parts = encrypted.Split('$');
            using (var rsa = RSA.Create())
            using (var aes = Aes.Create())
            {
                rsa.ImportFromPem(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Payments", "CardKey.pem")));
                aes.Key = rsa.Decrypt(Convert.FromBase64String(parts[1]), RSAEncryptionPadding.OaepSHA1);
                var data = Convert.FromBase64String(parts[2]);
                return JsonNode.Parse(aes.DecryptCbc(data.AsSpan(16), data.AsSpan(0, 16))).AsObject();
            }
        }

        [Theory]
        [InlineData("Jan Kowalski", "737", "03", "2031")]
        [InlineData(null, null, null, null)]
        public void Encrypt_CardComesOutEncryptedWithTheConfiguredKey(string holder, string cvc, string month, string year)
        {
            var card = Decrypt(adyen.Encrypt(new PaymentInfo {
                AccountNumber = "4111111111111111", AccountName = holder, VerificationCode = cvc, ExpirationMonth = month, ExpirationYear = year }));

            Assert.Equal("4111111111111111", (string)card["number"]);
            // Without a holder name the service fills in Test Test, and without a CVC an empty
            // string.
            Assert.Equal(holder ?? "Test Test", (string)card["holderName"]);
            Assert.Equal(cvc ?? "", (string)card["cvc"]);
            // A card without an expiry expires next month, of next year in December.
            var nextMonth = DateTime.Now.AddMonths(1);
            // For example, run in December 2030 the expected expiry is 01 and 2031.
            Assert.Equal((month ?? nextMonth.Month.ToString("00"), year ?? nextMonth.Year.ToString()), ((string)card["expiryMonth"], (string)card["expiryYear"]));
        }

        [Fact]
        public async Task Fingerprint_PostsTheDeviceFingerprint_AndCompletedAnswerGivesItsResult()
        {
            var result = await adyen.Authenticate(Fingerprint(), "client-key-1");

            // Exactly one submission reached the server, carrying the client key and the action's
            // payment data.
            var submission = Assert.Single(server.Received);
            Assert.Equal(("client-key-1", "payment-data-1"), (submission.ClientKey, submission.PaymentData));
            var fingerprint = submission.Fingerprint;
            // sdkEncData is Base64 JSON of the device data, which must name the directory server
            // from the fingerprint token and carry the same app ID.
            var deviceData = FromBase64((string)fingerprint["sdkEncData"]);
            Assert.Equal("F013371337", (string)deviceData["directoryServerId"]);
            Assert.Equal((string)fingerprint["sdkAppID"], (string)deviceData["sdkAppID"]);
            Assert.Equal("EC", (string)fingerprint["sdkEphemPubKey"]["kty"]);
            Assert.NotEmpty((string)fingerprint["sdkReferenceNumber"]);
            // With no challenge asked of the server, the result is Base64 JSON with transStatus N
            // for the transaction the fingerprint came from.
            var threeDSResult = FromBase64(result);
            Assert.Equal(("N", (string)fingerprint["sdkTransID"]), ((string)threeDSResult["transStatus"], (string)threeDSResult["sdkTransID"]));
        }

        [Theory]
        [InlineData("completed", null)]
        [InlineData("cancelled", "CANCELLED")]
        [InlineData("timedout", "Challenge timed out.")]
        [InlineData("protocolError", "Protocol Error - ")]
        [InlineData("runtimeError", "Runtime Error - ACS unreachable")]
        public async Task Fingerprint_ChallengeAnswer_RunsTheChallenge_AndClosesTheTransaction(string outcome, string expected)
        {
            // The server answers the fingerprint with a challenge, and the transaction's
            // DoChallenge ends with the outcome chosen here.
            server.NextChallenge = true;
            Transaction.NextChallengeOutcome = outcome == "completed" ? ChallengeOutcome.Completed("Y")
                : outcome == "cancelled" ? ChallengeOutcome.Cancelled
                : outcome == "timedout" ? ChallengeOutcome.TimedOut
                : outcome == "protocolError" ? ChallengeOutcome.ProtocolError("203", "Data element not in the required format", "acsTransID")
                : ChallengeOutcome.RuntimeError("404", "ACS unreachable");

            string result;
            try
            {
                result = await adyen.Authenticate(Fingerprint(), "client-key-1");
            }
            catch (Exception e)
            {
                // Outcomes other than completed surface as exceptions, and only the start of their
                // message is compared.
                result = e.Message;
            }

            if (outcome == "completed")
            {
                // A completed challenge gives Base64 JSON carrying transStatus Y and the
                // authorisation token from the server's challenge answer.
                var payload = FromBase64(result);
                var answered = (string)Assert.Single(server.Received).Answer["action"]["authorisationToken"];
                Assert.Equal(("Y", answered), ((string)payload["transStatus"], (string)payload["authorisationToken"]));
            }
            else
            {
                Assert.StartsWith(expected, result);
            }
            // Whatever the outcome, the 3DS2 service ends uninitialised and the transaction is
            // gone, so a challenge action afterwards has nothing to continue.
            Assert.Throws<SDKNotInitializedException>(() => ThreeDS2Service.Instance.CreateTransaction(null, "2.1.0"));
            var e2 = await Assert.ThrowsAsync<Exception>(() => adyen.Authenticate(Action("challenge", "e30="), "client-key-1"));
            Assert.Equal("Failed to make challenge, missing reference to initial transaction.", e2.Message);
        }

        // A completed fingerprint closes its transaction, so a challenge after it has none either.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task Challenge_WithoutTransaction_Throws(bool fingerprintFirst)
        {
            if (fingerprintFirst)
                await adyen.Authenticate(Fingerprint(), "client-key-1");

            var e = await Assert.ThrowsAsync<Exception>(() => adyen.Authenticate(Action("challenge", "e30="), "client-key-1"));
            Assert.Equal("Failed to make challenge, missing reference to initial transaction.", e.Message);
        }

        [Fact]
        public async Task Fingerprint_ChallengeAnswerWithABadToken_Throws()
        {
            server.NextChallenge = true;
            // A token that is not Base64 makes reading the challenge token fail with a JSON
            // parsing message.
            server.NextChallengeToken = "not Base64!";

            var e = await Assert.ThrowsAsync<Exception>(() => adyen.Authenticate(Fingerprint(), "client-key-1"));
            Assert.Equal("JSON parsing of ChallengeToken failed", e.Message);
        }
    }
}
