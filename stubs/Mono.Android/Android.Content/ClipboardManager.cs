// Stand-in for Android's ClipboardManager: keeps the copied text.
namespace Android.Content
{
    public partial class ClipboardManager : Java.Lang.Object
    {
        public string Text { get; set; }
    }
}
