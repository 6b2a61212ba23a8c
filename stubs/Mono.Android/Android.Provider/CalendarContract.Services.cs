// Stand-in for Android's CalendarContract: the calendar provider's content URIs, column names and access levels.
namespace Android.Provider
{
    public static partial class CalendarContract
    {
        const string Authority = "content://com.android.calendar";

        public static partial class Calendars
        {
            public static readonly Android.Net.Uri ContentUri = Android.Net.Uri.Parse(Authority + "/calendars");

            public static partial class InterfaceConsts
            {
                public const string Id = "_id";
                public const string CalendarDisplayName = "calendar_displayName";
                public const string CalendarColor = "calendar_color";
                public const string AccountName = "account_name";
                public const string CalendarAccessLevel = "calendar_access_level";
                public const string OwnerAccount = "ownerAccount";
                public const string AccountType = "account_type";
                public const string IsPrimary = "isPrimary";
            }
        }

        public static partial class Events
        {
            public static readonly Android.Net.Uri ContentUri = Android.Net.Uri.Parse(Authority + "/events");

            public static partial class InterfaceConsts
            {
                public const string Id = "_id";
                public const string CalendarId = "calendar_id";
                public const string Title = "title";
                public const string Dtstart = "dtstart";
                public const string EventLocation = "eventLocation";
                public const string Dtend = "dtend";
                public const string Description = "description";
            }
        }

        public static partial class Reminders
        {
            public static readonly Android.Net.Uri ContentUri = Android.Net.Uri.Parse(Authority + "/reminders");
        }
    }

    /// <summary>
    /// Holds only some of Android's calendar access levels: Android also defines none (0),
    /// free/busy (100), respond (300) and override (400), so such values read from the provider
    /// have no named member here.
    /// </summary>
    public enum CalendarAccess
    {
        Read = 200,
        Contributor = 500,
        Editor = 600,
        Owner = 700,
        Root = 800,
    }
}
