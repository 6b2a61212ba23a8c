/*
 * Unwraps a Java object via its reflected Instance property; null input, no such property, or a
 * mismatched type all give null.
 */
using System.Reflection;

namespace Cyrerex.Mobile.Droid.Helpers
{
    public static class ObjectTypeHelper
    {
        public static T Cast<T>(this Java.Lang.Object obj) where T : class
        {
            if (obj == null)
                return null;

            var propInfo = obj.GetType().GetProperty("Instance");
            return propInfo == null ? null : propInfo.GetValue(obj, null) as T;
        }
    }
}
