// Stand-in for Java's java.util.Date.

namespace Java.Util
{
    /// <summary>
    /// An instant, as milliseconds since 1970-01-01 UTC.
    /// </summary>
    public partial class Date : Java.Lang.Object
    {
        public Date(long date)
        {
            Time = date;
        }

        public long Time { get; }
    }
}
