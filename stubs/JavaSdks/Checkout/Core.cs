// Stand-in for the Java side of the checkout core API (com.telteno.checkout.core.api): environments whose
// base URL comes from a setting pointing at this machine, connections making HTTP calls, the task that runs
// a connection, the shared executor and main handler, and the TLS socket factory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading;
using Android.OS;
using Java.Util.Concurrent;
using Javax.Net.Ssl;
using Jvm;

namespace JavaSdks.Checkout
{
    [JavaClass("com/telteno/checkout/core/api/Environment")]
    public sealed class Environment : JavaObject
    {
        // The environment variable naming the payment server's base URL; a server on this machine by default.
        public const string BaseUrlSetting = "CYREREX_CHECKOUT_BASE_URL";
        public const string DefaultBaseUrl = "http://127.0.0.1:8089/";

        /// <summary>
        /// All five environments share the one base URL that getBaseUrl reads from the setting,
        /// unlike the library, where each of these constants names its own payment server.
        /// </summary>
        public static readonly Environment TEST = new Environment();
        public static readonly Environment LIVE = new Environment();
        public static readonly Environment EUROPE = new Environment();
        public static readonly Environment UNITED_STATES = new Environment();
        public static readonly Environment AUSTRALIA = new Environment();

        readonly string baseUrl;

        Environment()
        {
        }

        public Environment(Java.Net.URL baseUrl)
        {
            this.baseUrl = baseUrl?.ToString() ?? throw new JavaRuntimeException("java/lang/NullPointerException", "baseUrl is null");
        }

        public string getBaseUrl()
        {
            if (baseUrl != null)
                return baseUrl;
            var setting = System.Environment.GetEnvironmentVariable(BaseUrlSetting);
            setting = string.IsNullOrEmpty(setting) ? DefaultBaseUrl : setting;
            return setting.EndsWith("/") ? setting : setting + "/";
        }

        public int describeContents() => 0;
    }

    [JavaClass("com/telteno/checkout/core/api/Connection")]
    public class Connection : JavaObject
    {
        public static readonly IDictionary CONTENT_TYPE_JSON_HEADER = new Dictionary<object, object> { ["Content-Type"] = "application/json" };

        static readonly HttpClient client = new HttpClient();
        readonly string url;

        public Connection(string url)
        {
            this.url = url;
        }

        public string getUrl() => url;

        public byte[] get() => get(null);

        public byte[] get(IDictionary headers) => Send(HttpMethod.Get, headers, null);

        public byte[] post(IDictionary headers, byte[] data) => Send(HttpMethod.Post, headers, data);

        byte[] Send(HttpMethod method, IDictionary headers, byte[] data)
        {
            using (var request = new HttpRequestMessage(method, url))
            {
                if (data != null)
                    request.Content = new ByteArrayContent(data);
                foreach (DictionaryEntry header in headers ?? new Hashtable())
                {
                    if (!request.Headers.TryAddWithoutValidation((string)header.Key, (string)header.Value))
                        request.Content?.Headers.TryAddWithoutValidation((string)header.Key, (string)header.Value);
                }
                try
                {
                    using (var response = client.Send(request))
                    using (var body = new MemoryStream())
                    {
                        if (!response.IsSuccessStatusCode)
                            throw new JavaException("java/io/IOException", "HTTP " + (int)response.StatusCode + " " + response.ReasonPhrase + " from " + url);
                        response.Content.ReadAsStream().CopyTo(body);
                        return body.ToArray();
                    }
                }
                catch (HttpRequestException e)
                {
                    throw new JavaException("java/io/IOException", e.Message);
                }
            }
        }
    }

    [JavaClass("com/telteno/checkout/core/api/ConnectionTask")]
    public class ConnectionTask : JavaFutureTask
    {
        readonly long timeOut;

        public ConnectionTask(Connection connection) : this(connection, 0)
        {
        }

        // timeOut in milliseconds; 0 waits as long as the connection takes.
        public ConnectionTask(Connection connection, long timeOut) : base(connection)
        {
            this.timeOut = timeOut;
        }

        public override object get() => Get(timeOut > 0 ? (int)timeOut : Timeout.Infinite);
    }

    [JavaClass("com/telteno/checkout/core/api/ThreadManager")]
    public static class ThreadManager
    {
        public static readonly ThreadPoolExecutor EXECUTOR = new ThreadPoolExecutor();

        public static readonly Handler MAIN_HANDLER = new Handler(Looper.MainLooper);
    }

    [JavaClass("com/telteno/checkout/core/api/SSLSocketUtil")]
    public static class SSLSocketUtil
    {
        public static readonly SSLSocketFactory TLS_SOCKET_FACTORY = new SSLSocketFactory();
    }
}
