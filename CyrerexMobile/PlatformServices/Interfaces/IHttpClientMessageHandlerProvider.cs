/*
 * Supplies an HttpMessageHandler chosen by two flags, both false by default.
 */
using System.Net.Http;

namespace Cyrerex.Mobile.PlatformServices.Interfaces
{
    public interface IHttpClientMessageHandlerProvider
    {
        HttpMessageHandler GetMessageHandler(bool forceNative = false, bool gzip = false);
    }
}
