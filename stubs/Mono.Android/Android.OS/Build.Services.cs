// Stand-in for Android's Build: the device's maker and Android release.
namespace Android.OS
{
    public static partial class Build
    {
        public static string Manufacturer { get; set; } = "Google";

        public static partial class VERSION
        {
            public static string Release { get; set; } = "13";
        }
    }
}
