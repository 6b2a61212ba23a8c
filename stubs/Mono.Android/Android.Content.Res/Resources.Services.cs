// Stand-in for Android's Resources: the display's metrics, and the ids of the app's resources, which Xamarin.Android
// generates as Resource.<Type>.<name> constants in the app's and its libraries' assemblies, found by their entry
// names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Util;

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        /// <summary>
        /// The system's resources, with the device's display: 1080 by 2340 pixels at 3 pixels a dp.
        /// </summary>
        public static Resources System { get; } = new Resources(null, new DisplayMetrics { WidthPixels = 1080, HeightPixels = 2340, Density = 3, ScaledDensity = 3 });

        /// <summary>
        /// The id of the named resource of the type ("drawable", "layout" ...), or 0 when there is none.
        /// </summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            // A full name, "package:type/entry", names its type (and the platform's own resources, "android").
            var fullName = global::System.Text.RegularExpressions.Regex.Match(name, @"^(?:(\w+):)?(\w+)/(\w+)$");
            if (fullName.Success)
            {
                if (fullName.Groups[1].Value == "android")
                    return FrameworkIdentifier(fullName.Groups[2].Value + "/" + fullName.Groups[3].Value);
                (defType, name) = (fullName.Groups[2].Value, fullName.Groups[3].Value);
            }
            // A file resource's entry name is its file name in lower case, as aapt takes it; a value's is its own name.
            var isFile = defType != null && global::System.IO.Directory.Exists(global::System.IO.Path.Combine(ResourcesDir, defType));
            var field = ResourceIds().FirstOrDefault(f => TypeName(f) == defType && (isFile ? f.Name.ToLowerInvariant() : f.Name) == name);
            return field == null ? 0 : (int)field.GetValue(null);
        }

        static readonly HashSet<Assembly> scannedAssemblies = new HashSet<Assembly>();

        static readonly List<FieldInfo> resourceIds = new List<FieldInfo>();

        /// <summary>The fields of the Resource classes (Resource.Drawable.name ...) that hold the ids, in the
        /// loaded assemblies; each assembly is read once, when it is first seen loaded.</summary>
        static IEnumerable<FieldInfo> ResourceIds()
        {
            lock (resourceIds)
            {
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic && scannedAssemblies.Add(a)))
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
                    resourceIds.AddRange(types
                        .Where(t => t.DeclaringType?.Name == "Resource")
                        .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                        .Where(f => f.FieldType == typeof(int)));
                }
                return resourceIds.ToArray();
            }
        }

        static FieldInfo FindId(int resid) =>
            ResourceIds().FirstOrDefault(f => (int)f.GetValue(null) == resid)
            ?? throw new NotFoundException("Resource ID #0x" + resid.ToString("x"));

        /// <summary>The type of a resource as its folder names it: "drawable", "layout", "raw" ...</summary>
        static string TypeName(FieldInfo resource)
        {
            var type = resource.DeclaringType.Name;
            return type == "Attribute" ? "attr" : type == "Dimension" ? "dimen" : char.ToLowerInvariant(type[0]) + type.Substring(1);
        }
    }
}
