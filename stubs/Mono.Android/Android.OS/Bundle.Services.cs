// Stand-in for Android's Bundle: the typed values that analytics events carry, put and read back.
using System.Collections.Generic;

namespace Android.OS
{
    public partial class Bundle : IParcelable
    {
        public void PutBundle(string key, Bundle value) => values[key] = value;

        public void PutInt(string key, int value) => values[key] = value;

        public void PutLong(string key, long value) => values[key] = value;

        public void PutDouble(string key, double value) => values[key] = value;

        public void PutParcelableArrayList(string key, IList<IParcelable> value) => values[key] = new List<IParcelable>(value);

        public ICollection<string> KeySet() => values.Keys;

        public Bundle GetBundle(string key) => values.TryGetValue(key, out var value) ? value as Bundle : null;

        public int GetInt(string key) => values.TryGetValue(key, out var value) && value is int i ? i : 0;

        public long GetLong(string key) => values.TryGetValue(key, out var value) && value is long l ? l : 0;

        public double GetDouble(string key) => values.TryGetValue(key, out var value) && value is double d ? d : 0;

        public IList<IParcelable> GetParcelableArrayList(string key) => values.TryGetValue(key, out var value) ? value as IList<IParcelable> : null;
    }
}
