// Stand-in for Android's MotionEvent: a touch's action and where it happened on the view.
namespace Android.Views
{
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
    }

    public enum MetaKeyStates
    {
        None = 0,
    }

    public sealed partial class MotionEvent : Java.Lang.Object
    {
        float x;
        float y;

        public MotionEventActions Action { get; private set; }

        public long DownTime { get; private set; }

        public long EventTime { get; private set; }

        public float GetX() => x;

        public float GetY() => y;

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState) =>
            new MotionEvent { DownTime = downTime, EventTime = eventTime, Action = action, x = x, y = y };
    }
}
