// Stand-in for Xamarin.Android's AndroidClientHandler, the HTTP handler on Android's own network stack; here the
// host's stack does the work.
using System.Net.Http;

namespace Xamarin.Android.Net
{
    public partial class AndroidClientHandler : HttpClientHandler
    {
    }
}
