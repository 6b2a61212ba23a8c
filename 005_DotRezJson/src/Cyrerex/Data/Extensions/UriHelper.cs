/*
 * Turns a URI's query string into a dictionary from parameter name to value, joining the values of
 * repeated names with commas.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cyrerex.Data.Extensions
{
    public static class UriHelper
    {
        public static Dictionary<string, string> DecodeQueryParameters(this Uri uri)
        {
            if (uri == null)
                throw new ArgumentNullException(nameof(uri));

            if (uri.Query.Length == 0)
                return new Dictionary<string, string>();

            // Pairs split on & or ; and each pair splits at the first = only, so "a=1=2" gives a →
            // 1=2, "b" gives b → empty, and "a=1&a=3" gives a → 1,3.
            return uri.Query.TrimStart('?')
                .Split(new[] { '&', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(parameter => parameter.Split(new[] { '=' }, 2))                
                .GroupBy(
                    parts => parts[0],
                    parts => parts.Length > 2 ? string.Join("=", parts, 1, parts.Length - 1) : (parts.Length > 1 ? parts[1] : ""))
                .ToDictionary(
                    grouping => (grouping.Key),
                    grouping => string.Join(",", grouping));
        }
    }
}
