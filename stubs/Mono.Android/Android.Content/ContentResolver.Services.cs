// Stand-in for Android's ContentResolver and the content providers behind it: each content URI is a table of
// rows, an insert gives the row its _id and hands back the row's URI, a query reads the rows' columns through a
// cursor. The device's calendars, events and reminders live here.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Database;

namespace Android.Content
{
    public partial class ContentResolver : Java.Lang.Object
    {
        readonly Dictionary<string, List<Dictionary<string, object>>> tables = new Dictionary<string, List<Dictionary<string, object>>>();

        List<Dictionary<string, object>> Table(Android.Net.Uri uri)
        {
            if (!tables.TryGetValue(uri.ToString(), out var rows))
            {
                rows = new List<Dictionary<string, object>>();
                tables[uri.ToString()] = rows;
            }
            return rows;
        }

        public Android.Net.Uri Insert(Android.Net.Uri url, ContentValues values)
        {
            lock (tables)
            {
                var rows = Table(url);
                long id = rows.Count == 0 ? 1 : rows.Max(r => Convert.ToInt64(r["_id"])) + 1;
                var row = new Dictionary<string, object>(values.Values) { ["_id"] = id };
                rows.Add(row);
                return Android.Net.Uri.Parse(url + "/" + id);
            }
        }

        /// <summary>
        /// Selection, its arguments and sort order are ignored in this stub, and every row of the
        /// table comes back in insertion order; Android's providers filter and sort by them.
        /// </summary>
        public ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            lock (tables)
            {
                var rows = Table(uri);
                var columns = projection ?? rows.SelectMany(r => r.Keys).Distinct().ToArray();
                return new Cursor(columns, rows.Select(r => columns.Select(c => r.TryGetValue(c, out var v) ? v : null).ToArray()).ToList());
            }
        }

        class Cursor : Java.Lang.Object, ICursor
        {
            readonly string[] columns;
            readonly List<object[]> rows;
            int position = -1;

            public Cursor(string[] columns, List<object[]> rows)
            {
                this.columns = columns;
                this.rows = rows;
            }

            public bool MoveToFirst() => rows.Count > 0 && (position = 0) == 0;

            public bool MoveToNext() => ++position < rows.Count;

            public int GetColumnIndex(string columnName) => Array.IndexOf(columns, columnName);

            public string GetString(int columnIndex) => rows[position][columnIndex]?.ToString();

            public int GetInt(int columnIndex) => Convert.ToInt32(rows[position][columnIndex] ?? 0);
        }
    }

    /// <summary>
    /// The column values of a row to insert.
    /// </summary>
    public partial class ContentValues : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public void Put(string key, string value) => Values[key] = value;

        public void Put(string key, int value) => Values[key] = value;

        public void Put(string key, long value) => Values[key] = value;
    }
}

namespace Android.Database
{
    public partial interface ICursor
    {
        bool MoveToFirst();

        bool MoveToNext();

        int GetColumnIndex(string columnName);

        string GetString(int columnIndex);

        int GetInt(int columnIndex);
    }
}
