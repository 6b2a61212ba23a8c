// Stand-in for the payment server's 3DS2 fingerprint endpoint (POST v1/submitThreeDS2Fingerprint?token=<client key>),
// listening on this machine at the checkout environments' base URL (CYREREX_CHECKOUT_BASE_URL). It is a payment
// service: a fingerprint completes not authenticated (transStatus "N") unless a test sets the next answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace JavaSdks.Checkout
{
    public sealed class PaymentServer : IDisposable
    {
        // What the server got: the client key, the device fingerprint (its JSON) and payment data, and its answer.
        public sealed record Submission(string ClientKey, JsonObject Fingerprint, string PaymentData, JsonObject Answer);

        readonly HttpListener listener = new HttpListener();
        readonly string baseUrl = Environment.LIVE.getBaseUrl();

        // Answer the next fingerprint with a challenge rather than a result.
        public bool NextChallenge;

        // The token of the next challenge; none set names a new transaction of the access control server.
        public string NextChallengeToken;

        // The transStatus of the next result; none set answers "N" (not authenticated).
        public string NextTransStatus;

        public List<Submission> Received { get; } = new List<Submission>();

        public PaymentServer()
        {
            listener.Prefixes.Add(baseUrl);
            listener.Start();
            Task.Run(Serve);
        }

        async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                var (status, answer) = Answer(context.Request);
                var body = Encoding.UTF8.GetBytes(answer.ToJsonString());
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(body);
                context.Response.Close();
            }
        }

        (int, JsonObject) Answer(HttpListenerRequest request)
        {
            if (request.HttpMethod != "POST" || request.Url.AbsolutePath != "/v1/submitThreeDS2Fingerprint")
                return (404, Error(404, "Not found"));
            var clientKey = request.QueryString["token"];
            if (string.IsNullOrEmpty(clientKey))
                return (401, Error(401, "A client key is required"));
            JsonObject submitted, fingerprint;
            try
            {
                submitted = JsonNode.Parse(new StreamReader(request.InputStream).ReadToEnd()).AsObject();
                fingerprint = JsonNode.Parse(Convert.FromBase64String((string)submitted["fingerprintResult"])).AsObject();
            }
            catch (Exception e) when (e is FormatException || e is ArgumentNullException || e is InvalidOperationException || e is System.Text.Json.JsonException)
            {
                return (422, Error(422, "The fingerprint is not Base64 JSON"));
            }
            var paymentData = (string)submitted["paymentData"];
            JsonObject answer;
            lock (this)
            {
                answer = NextChallenge ? Challenge(paymentData) : new JsonObject {
                    ["type"] = "completed",
                    ["details"] = new JsonObject { ["threeDSResult"] = Base64(new JsonObject {
                        ["transStatus"] = NextTransStatus ?? "N", ["sdkTransID"] = (string)fingerprint["sdkTransID"] }) },
                };
                (NextChallenge, NextChallengeToken, NextTransStatus) = (false, null, null);
                Received.Add(new Submission(clientKey, fingerprint, paymentData, answer));
            }
            return (200, (JsonObject)answer.DeepClone());
        }

        // The issuer asks the cardholder: a challenge token naming the access control server's transaction.
        JsonObject Challenge(string paymentData) => new JsonObject {
            ["type"] = "action",
            ["action"] = new JsonObject {
                ["type"] = "threeDS2",
                ["subtype"] = "challenge",
                ["paymentMethodType"] = "scheme",
                ["paymentData"] = paymentData,
                ["authorisationToken"] = Guid.NewGuid().ToString("N"),
                ["token"] = NextChallengeToken ?? Base64(new JsonObject {
                    ["acsReferenceNumber"] = "ACS-STANDIN-1",
                    ["acsSignedContent"] = Convert.ToBase64String(Guid.NewGuid().ToByteArray()),
                    ["acsTransID"] = Guid.NewGuid().ToString(),
                    ["acsURL"] = baseUrl + "threeds2/acs",
                    ["messageVersion"] = "2.1.0",
                    ["threeDSServerTransID"] = Guid.NewGuid().ToString(),
                }),
            },
        };

        static JsonObject Error(int status, string message) => new JsonObject { ["status"] = status, ["message"] = message };

        static string Base64(JsonObject json) => Convert.ToBase64String(Encoding.UTF8.GetBytes(json.ToJsonString()));

        public void Dispose() => listener.Close();
    }
}
