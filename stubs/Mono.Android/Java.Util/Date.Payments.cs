// Stand-in for Java's java.util.Date: the current instant.
using System;

namespace Java.Util
{
    public partial class Date
    {
        public Date() : this(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds())
        {
        }
    }
}
