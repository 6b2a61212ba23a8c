// Stand-in for Android's Resources: the display's metrics, and the ids of the app's resources, which Xamarin.Android
// generates as Resource.<Type>.<name> constants in the app's and its libraries' assemblies.
using System;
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
            var typeName = "Resource+" + char.ToUpperInvariant(defType[0]) + defType.Substring(1);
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
                var field = types
                    .Where(t => t.FullName == typeName || t.FullName.EndsWith("." + typeName, StringComparison.Ordinal))
                    .Select(t => t.GetField(name, BindingFlags.Public | BindingFlags.Static))
                    .FirstOrDefault(f => f != null && f.FieldType == typeof(int));
                if (field != null)
                    return (int)field.GetValue(null);
            }
            return 0;
        }
    }
}
