// Stand-in for Android's Path: keeps the shapes added to it, in order.
using System.Collections.Generic;

namespace Android.Graphics
{
    public partial class Path : Java.Lang.Object
    {
        public List<string> Shapes { get; } = new List<string>();
    }
}
