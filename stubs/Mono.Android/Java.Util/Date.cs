// Stand-in for Java's java.util.Date: an instant, as milliseconds since 1970-01-01 UTC; a new Date is the
// current instant.
using System;

namespace Java.Util
{
    public partial class Date : Java.Lang.Object
    {
        public Date() : this(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds())
        {
        }

        public Date(long date)
        {
            Time = date;
        }

        public long Time { get; }
    }
}
