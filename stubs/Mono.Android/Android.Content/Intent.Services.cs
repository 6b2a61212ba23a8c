// Stand-in for Android's Intent: the action, data, MIME type, flags, target activity and extras set on it.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
    public partial class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri) : this(action)
        {
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            // The class name here is the type's .NET full name, where Xamarin.Android uses the
            // Java class name it generates for the type.
            Component = new ComponentName(packageContext.PackageName, type.FullName);
        }

        public string Action { get; }

        public Android.Net.Uri Data { get; private set; }

        public string Type { get; private set; }

        public ActivityFlags Flags { get; private set; }

        public ComponentName Component { get; }

        /// <summary>
        /// Android's setData clears any MIME type set before it, but this stub leaves Type as it
        /// was.
        /// </summary>
        public Intent SetData(Android.Net.Uri data)
        {
            Data = data;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            Data = data;
            Type = type;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent PutExtra(string name, bool value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, IParcelable value)
        {
            extras[name] = value;
            return this;
        }

        public bool HasExtra(string name) => extras.ContainsKey(name);

        public bool GetBooleanExtra(string name, bool defaultValue) => extras.TryGetValue(name, out var value) && value is bool b ? b : defaultValue;

        public IParcelable GetParcelableExtra(string name) => extras.TryGetValue(name, out var value) ? value as IParcelable : null;
    }

    /// <summary>
    /// The activity that an explicit intent starts.
    /// </summary>
    public partial class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }

        public string ClassName { get; }
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        NoHistory = 0x40000000,
        MultipleTask = 0x8000000,
        NewTask = 0x10000000,
        ClearTop = 0x4000000,
        ClearWhenTaskReset = 0x80000,
        NewDocument = 0x80000,
    }

    /// <summary>
    /// Thrown when no activity on the device handles an intent.
    /// </summary>
    public partial class ActivityNotFoundException : System.Exception
    {
    }
}
