// Stand-in for Android's SharedPreferences: string values saved in an XML file, as Android keeps them, so they
// last across new instances and restarts of the app.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Android.Content
{
    public enum FileCreationMode
    {
        Private = 0,
    }

    public partial interface ISharedPreferences
    {
        bool Contains(string key);

        string GetString(string key, string defValue);

        ISharedPreferencesEditor Edit();
    }

    public partial interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);

        ISharedPreferencesEditor Remove(string key);

        bool Commit();
    }

    class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        readonly string file;
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public SharedPreferences(string file)
        {
            this.file = file;
            if (File.Exists(file))
            {
                foreach (var element in XDocument.Load(file).Root.Elements("string"))
                {
                    values[(string)element.Attribute("name")] = element.Value;
                }
            }
        }

        public bool Contains(string key)
        {
            lock (values)
            {
                return values.ContainsKey(key);
            }
        }

        public string GetString(string key, string defValue)
        {
            lock (values)
            {
                return values.TryGetValue(key, out var value) ? value : defValue;
            }
        }

        public ISharedPreferencesEditor Edit() => new Editor(this);

        bool Commit(Dictionary<string, string> puts, HashSet<string> removes)
        {
            lock (values)
            {
                // Removals go before puts, whatever order the editor got them in, so a key that is
                // both removed and put keeps the put; on Android the later call on the editor
                // wins.
                foreach (var key in removes)
                {
                    values.Remove(key);
                }
                foreach (var put in puts)
                {
                    // A null string removes the key, as on Android.
                    if (put.Value is null)
                        values.Remove(put.Key);
                    else
                        values[put.Key] = put.Value;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                new XDocument(new XElement("map", values.Select(v => new XElement("string", new XAttribute("name", v.Key), v.Value)))).Save(file);
                return true;
            }
        }

        class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferences owner;
            readonly Dictionary<string, string> puts = new Dictionary<string, string>();
            readonly HashSet<string> removes = new HashSet<string>();

            public Editor(SharedPreferences owner)
            {
                this.owner = owner;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                puts[key] = value;
                return this;
            }

            public ISharedPreferencesEditor Remove(string key)
            {
                removes.Add(key);
                return this;
            }

            /// <summary>
            /// The editor keeps its changes after a commit, so committing it again applies them
            /// again; Android empties an editor's changes when it commits.
            /// </summary>
            public bool Commit() => owner.Commit(puts, removes);
        }
    }
}
