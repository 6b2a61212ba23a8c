// Stand-in for Android's Build: the device's maker, model and Android release.
namespace Android.OS
{
    public static partial class Build
    {
        public static string Manufacturer { get; set; } = "Google";

        public static string Model { get; set; } = "Pixel 7";

        public static partial class VERSION
        {
            public static string Release { get; set; } = "13";

        }
    }
}
