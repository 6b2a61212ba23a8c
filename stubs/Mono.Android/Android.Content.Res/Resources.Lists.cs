// Stand-in for Android's Resources: the app's resources by id, read from the files of its Resources folder
// (shipped beside the app): colours of
// values/*.xml, raw files and layouts; and the ids of the platform's own views.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;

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

        /// <summary>The type of a resource as its folder names it: "drawable", "layout", "raw" ...</summary>
        static string TypeName(FieldInfo resource)
        {
            var type = resource.DeclaringType.Name;
            return type == "Attribute" ? "attr" : type == "Dimension" ? "dimen" : char.ToLowerInvariant(type[0]) + type.Substring(1);
        }

        /// <summary>The fields of the Resource classes (Resource.Drawable.name ...) that hold the id.</summary>
        static IEnumerable<FieldInfo> FindResources(int resid)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                var fields = types
                    .Where(t => t.DeclaringType != null && t.DeclaringType.Name == "Resource")
                    .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                    .Where(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == resid);
                foreach (var field in fields)
                    yield return field;
            }
        }

        /// <summary>The file of the resource that the app ships, in its type's folder (drawable, drawable-hdpi ...).</summary>
        internal string GetResourceFile(int resid)
        {
            var file = Directory.Exists(ResourcesDir)
                ? FindResources(resid)
                    .SelectMany(f => Directory.GetDirectories(ResourcesDir, TypeName(f) + "*").SelectMany(dir => Directory.GetFiles(dir, f.Name + ".*")))
                    .FirstOrDefault()
                : null;
            return file ?? throw new NotFoundException("File from resource ID #0x" + resid.ToString("x"));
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
            return new Color((byte)(argb >> 16), (byte)(argb >> 8), (byte)argb, (byte)(argb >> 24));
        }
    }
}
