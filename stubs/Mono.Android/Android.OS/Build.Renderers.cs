// Stand-in for Android's Build.VERSION and BuildVersionCodes: the API level of the device the app runs on.
namespace Android.OS
{
    public enum BuildVersionCodes
    {
        Kitkat = 19,
        Lollipop = 21,
        O = 26,
        Q = 29,
        Tiramisu = 33,
    }

    public static partial class Build
    {
        public static partial class VERSION
        {
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.Tiramisu;
        }
    }
}
