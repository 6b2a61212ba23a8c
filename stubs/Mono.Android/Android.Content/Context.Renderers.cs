// Stand-in for Android's Context: the app's assets and resources.
using Android.Content.Res;

namespace Android.Content
{
    public abstract partial class Context
    {
        public abstract AssetManager Assets { get; }

        public abstract Resources Resources { get; }
    }

    public partial class ContextWrapper
    {
        public override AssetManager Assets => BaseContext?.Assets;

        public override Resources Resources => BaseContext?.Resources;
    }
}
