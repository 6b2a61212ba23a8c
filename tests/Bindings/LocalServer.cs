/*
 * Serves HTTP on a free loopback port: a TcpListener bound to port 0 is asked which port the
 * system gave it and is then stopped, the HttpListener takes that port, and a background loop
 * answers requests one at a time until the listener is closed.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Cyrerex.Tests.Bindings
{
    // An HTTP server on this machine answering each request with respond's status and body.
    sealed class LocalServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();

        public LocalServer(Func<HttpListenerRequest, (int Status, byte[] Body)> respond)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            BaseUrl = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            Task.Run(async () =>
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
                        // GetContextAsync throws once Dispose has closed the listener, which ends
                        // the loop.
                        return;
                    }
                    var (status, body) = respond(context.Request);
                    context.Response.StatusCode = status;
                    // An empty body, as for a 404, writes nothing.
                    context.Response.OutputStream.Write(body);
                    context.Response.Close();
                }
            });
        }

        public string BaseUrl { get; }

        public void Dispose() => listener.Close();
    }
}
