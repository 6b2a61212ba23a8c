// Stand-in for javax.net.ssl.SSLSocketFactory, the factory of TLS sockets that the SDK hands out.
namespace Javax.Net.Ssl
{
    public partial class SSLSocketFactory : Java.Lang.Object
    {
    }
}
