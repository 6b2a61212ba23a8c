// Stand-ins for AndroidX's FileProvider (content URIs for the app's files) and Custom Tabs (web pages shown in the
// browser's tab over the app).
using Android.Content;

namespace AndroidX.Core.Content
{
    public partial class FileProvider : Java.Lang.Object
    {
        /// <summary>
        /// The content URI of the file under the provider's authority.
        /// </summary>
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file) =>
            Android.Net.Uri.Parse("content://" + authority + "/" + System.Uri.EscapeDataString(file.Name));
    }
}

namespace AndroidX.Browser.CustomTabs
{
    public partial class CustomTabsIntent : Java.Lang.Object
    {
        public const string ExtraSession = "android.support.customtabs.extra.SESSION";

        CustomTabsIntent(Intent intent)
        {
            Intent = intent;
        }

        public Intent Intent { get; }

        public void LaunchUrl(Context context, Android.Net.Uri url)
        {
            Intent.SetData(url);
            context.StartActivity(Intent);
        }

        public partial class Builder : Java.Lang.Object
        {
            public CustomTabsIntent Build()
            {
                var intent = new Intent(Intent.ActionView);
                intent.PutExtra(ExtraSession, true);
                return new CustomTabsIntent(intent);
            }
        }
    }
}
