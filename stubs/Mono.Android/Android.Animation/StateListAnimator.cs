// Stand-in for Android's StateListAnimator: the animations a view runs on state changes (here, none added).
namespace Android.Animation
{
    public partial class StateListAnimator : Java.Lang.Object
    {
    }
}
