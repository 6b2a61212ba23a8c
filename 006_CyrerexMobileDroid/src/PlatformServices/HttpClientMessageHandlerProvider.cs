/*
 * Creates the HTTP message handler. It uses Android's native AndroidClientHandler when forceNative
 * is set and the managed HttpClientHandler otherwise, and turns on GZip decompression only when
 * gzip is true.
 */
using System.Net;
using System.Net.Http;
using Cyrerex.Mobile.PlatformServices.Interfaces;
using Xamarin.Android.Net;

namespace Cyrerex.Mobile.Droid.PlatformServices
{
    public class HttpClientMessageHandlerProvider : IHttpClientMessageHandlerProvider
    {
        public HttpMessageHandler GetMessageHandler(bool forceNative = false, bool gzip = false)
        {
            HttpClientHandler h = forceNative ? new AndroidClientHandler() : new HttpClientHandler();

            if (gzip)
            {
                h.AutomaticDecompression = DecompressionMethods.GZip;
            }

            return h;
        }
    }
}
