// Stand-in for Android's ConnectivityManager: the device's active network, at first the host's own (none when the
// host has no network up), and set as the device goes on or off line.
using System.Net.NetworkInformation;

namespace Android.Net
{
    public partial class ConnectivityManager : Java.Lang.Object
    {
        public NetworkInfo ActiveNetworkInfo { get; set; } = NetworkInterface.GetIsNetworkAvailable() ? new NetworkInfo() : null;
    }

    public partial class NetworkInfo : Java.Lang.Object
    {
    }
}
