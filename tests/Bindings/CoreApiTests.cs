/*
 * Drives the core API bindings against a LocalServer that echoes each request back as JSON:
 * environment base URLs, GET and POST through a Connection subclass, a ConnectionTask run on the
 * thread manager's executor, posting to the main looper, and the image loader showing a logo or
 * its error fallback.
 */
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Android.OS;
using Android.Widget;
using Com.Telteno.Checkout.Components.Api;
using Com.Telteno.Checkout.Core.Api;
using Java.Net;
using Org.Json;
using Xunit;
using Environment = Com.Telteno.Checkout.Core.Api.Environment;

namespace Cyrerex.Tests.Bindings
{
    public class CoreApiTests
    {
        class EchoConnection : Connection
        {
            public EchoConnection(string url) : base(url)
            {
            }

            /// <summary>
            /// The task path sends a fixed token, so the echo of a task run shows token task.
            /// </summary>
            public override Java.Lang.Object Call() => new JSONObject(Encoding.UTF8.GetString(Get(new Dictionary<string, string> { ["X-Token"] = "task" })));

            public string GetWith(IDictionary<string, string> headers) => Encoding.UTF8.GetString(Get(headers));

            public string PostWith(IDictionary<string, string> headers, string body) => Encoding.UTF8.GetString(Post(headers, Encoding.UTF8.GetBytes(body)));
        }

        class EchoTask : ConnectionTask
        {
            public EchoTask(Connection connection) : base(connection)
            {
            }
        }

        static LocalServer EchoServer() => new LocalServer(request =>
        {
            var body = new System.IO.StreamReader(request.InputStream).ReadToEnd();
            // PutOpt skips a null value, so a GET with no content type and an empty body echoes
            // only method and token, as the first assertion below expects.
            var echo = new JSONObject().Put("method", request.HttpMethod).Put("token", request.Headers["X-Token"])
                .PutOpt("contentType", request.ContentType).PutOpt("body", body.Length == 0 ? null : body);
            return (200, Encoding.UTF8.GetBytes(echo.ToString()));
        });

        [Fact]
        public void EnvironmentsConnectionsTasksAndThreads()
        {
            // Every named environment shares the live base URL, which points at this machine.
            foreach (var environment in new[] { Environment.Test, Environment.Europe, Environment.UnitedStates, Environment.Australia })
                Assert.Equal(Environment.Live.BaseUrl, environment.BaseUrl);
            Assert.StartsWith("http://127.0.0.1:", Environment.Live.BaseUrl);

            using (var server = EchoServer())
            {
                Assert.Equal(server.BaseUrl, new Environment(new URL(server.BaseUrl)).BaseUrl);
                var connection = new EchoConnection(server.BaseUrl + "echo");
                Assert.Equal("{\"method\":\"GET\",\"token\":\"t1\"}", connection.GetWith(new Dictionary<string, string> { ["X-Token"] = "t1" }));
                // The Content-Type value is read from Connection.ContentTypeJsonHeader, and the
                // expected echo below shows it as application/json.
                var json = new Dictionary<string, string> { ["Content-Type"] = (string)Connection.ContentTypeJsonHeader["Content-Type"], ["X-Token"] = "t2" };
                Assert.Equal("{\"method\":\"POST\",\"token\":\"t2\",\"contentType\":\"application/json\",\"body\":\"{}\"}", connection.PostWith(json, "{}"));

                var task = new EchoTask(connection);
                // The result is read through task.Get() with no other wait, so Get gives the
                // JSONObject that Call built once the executor has run it.
                ThreadManager.Executor.Execute(task);
                Assert.Equal("{\"method\":\"GET\",\"token\":\"task\"}", task.Get().ToString());
            }

            Looper ranOn = null;
            using (var done = new ManualResetEventSlim())
            {
                // The posted action records the looper it ran on; waiting at most 5 seconds fails
                // the test if the main looper never runs it.
                ThreadManager.MainHandler.Post(() => { ranOn = Looper.MyLooper(); done.Set(); });
                Assert.True(done.Wait(5000));
            }
            Assert.Same(Looper.MainLooper, ranOn);
            Assert.Same(SSLSocketUtil.TlsSocketFactory, SSLSocketUtil.TlsSocketFactory);
        }

        [Fact]
        public void ImageLoader_LoadsTheLogo_OrTheErrorFallback()
        {
            var png = System.Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAMAAAACCAYAAACddGYaAAAAEUlEQVR4nGP4z8DwH4YZkDkAm34L9XKwuTwAAAAASUVORK5CYII=");
            // The server answers only the small iDEAL logo path with the image bytes, and any
            // other path with a 404 and no body.
            using (var server = new LocalServer(request => request.Url.AbsolutePath == "/images/logos/small/ideal.png" ? (200, png) : (404, new byte[0])))
            {
                var loader = new ImageLoader(LogoApi.GetInstance(new Environment(new URL(server.BaseUrl))));
                var logo = new ImageView(null);
                var missing = new ImageView(null);
                // The last argument is what a failed load sets on the view: the unknown logo gets
                // a 404, so missing ends with resource 9 rather than a bitmap.
                loader.Load("ideal", logo, 7, 9);
                loader.Load("unknown", missing, 7, 9);

                Assert.Equal((3, 2), (logo.ImageBitmap.Width, logo.ImageBitmap.Height));
                Assert.Equal(9, missing.ImageResource);
            }
        }
    }
}
