// Stand-in for Android's Bundle: a map of saved values.
using System.Collections.Generic;

namespace Android.OS
{
    public partial class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void PutString(string key, string value) => values[key] = value;

        public string GetString(string key) => values.TryGetValue(key, out var value) ? value as string : null;
    }
}
