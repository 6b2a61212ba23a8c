// Stand-in for Android's Resources: the app's resources by id, read from the files of its Resources folder
// (shipped beside the app): the file of a resource, colours of values/*.xml and raw files; and the ids of the
// platform's own views.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Graphics;

namespace Android.Content.Res
{
    public partial class Resources
    {
        /// <summary>The ids that Android's framework gives the views of its own layouts, by type/name.</summary>
        static readonly Dictionary<string, int> FrameworkIds = new Dictionary<string, int>
        {
            ["id/search_mag_icon"] = 0x01020409,
            ["id/search_plate"] = 0x0102040a,
            ["id/search_src_text"] = 0x0102040b,
        };

        static string ResourcesDir => global::System.IO.Path.Combine(AppContext.BaseDirectory, "Resources");

        static int FrameworkIdentifier(string typeAndName) => FrameworkIds.TryGetValue(typeAndName, out var id) ? id : 0;

        /// <summary>The file of the resource that the app ships, Resources/type/name.ext, whatever its extension.</summary>
        internal string GetResourceFile(int resid)
        {
            var resource = FindId(resid);
            var folder = global::System.IO.Path.Combine(ResourcesDir, TypeName(resource));
            return (Directory.Exists(folder) ? Directory.GetFiles(folder, resource.Name + ".*").FirstOrDefault() : null)
                ?? throw new NotFoundException("File from resource ID #0x" + resid.ToString("x"));
        }

        public Stream OpenRawResource(int id) => File.OpenRead(GetResourceFile(id));

        /// <summary>The colour of the name in the app's values, written #RRGGBB or #AARRGGBB.</summary>
        public Color GetColor(int id)
        {
            var name = GetResourceEntryName(id);
            var value = Directory.GetFiles(global::System.IO.Path.Combine(ResourcesDir, "values"), "*.xml")
                .SelectMany(file => XDocument.Load(file).Root.Elements("color"))
                .FirstOrDefault(e => (string)e.Attribute("name") == name)?.Value.Trim()
                ?? throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
            var argb = Convert.ToUInt32(value.Substring(1), 16);
            if (value.Length == 7)
                argb |= 0xFF000000;
            return new Color(unchecked((int)argb));
        }
    }
}
