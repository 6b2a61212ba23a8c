namespace Cyrerex.Mobile.Utils
{
    public static partial class Logger
    {
        /// <summary>
        /// Posts an error caused by the parameters a method was handed, keyed by the method.
        /// </summary>
        public static void PostBadParams(string text, string method)
        {
            PostLogger(method, AppLogLevel.Error, "Bad params: " + text);
        }
    }
}
