namespace Cyrerex.Mobile.Utils
{
    public static partial class Logger
    {
        /// <summary>
        /// Posts an error of the user interface, keyed by the place it happened.
        /// </summary>
        public static void PostErrorGUI(string text, string source)
        {
            PostLogger(source, AppLogLevel.Error, text, AppLayer.View);
        }
    }
}
