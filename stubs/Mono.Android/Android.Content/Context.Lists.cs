// Stand-in for Android's Context: the name of its layout inflater service.
namespace Android.Content
{
    public abstract partial class Context
    {
        public const string LayoutInflaterService = "layout_inflater";
    }
}
