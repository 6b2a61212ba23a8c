// Stand-in for Android's Uri: an immutable URI reference parsed from its text.
namespace Android.Net
{
    public partial class Uri : Java.Lang.Object
    {
        readonly string uriString;

        Uri(string uriString)
        {
            this.uriString = uriString;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        /// <summary>
        /// The last segment of the path, without the query or fragment.
        /// </summary>
        public string LastPathSegment
        {
            get
            {
                var path = uriString.Split('?', '#')[0];
                var segments = path.Substring(path.IndexOf(':') + 1).Split('/', System.StringSplitOptions.RemoveEmptyEntries);
                var start = path.Contains("://") ? 1 : 0;
                return segments.Length > start ? segments[segments.Length - 1] : null;
            }
        }

        public override string ToString() => uriString;
    }
}
