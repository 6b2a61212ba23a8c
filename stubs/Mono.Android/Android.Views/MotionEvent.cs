// Stand-in for Android's MotionEvent, GestureDetector and AndroidX's GestureDetectorCompat. A detector reads a
// view's touches: a down and up within the touch slop is a tap, confirmed as a single tap once the double-tap
// timeout (300 ms) passes without a second down; a down and up further apart, at more than the minimum fling
// velocity (50 dp a second), is a fling, with the velocity from the two events' times.
using System;
using System.Threading;
using Android.Content;

namespace Android.Views
{
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
        ButtonPress = 11,
        ButtonRelease = 12,
    }

    public enum MetaKeyStates
    {
        None = 0,
    }

    public sealed partial class MotionEvent : Java.Lang.Object
    {
        float x, y;

        MotionEvent()
        {
        }

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState) =>
            new MotionEvent { DownTime = downTime, EventTime = eventTime, Action = action, x = x, y = y };

        public long DownTime { get; private set; }

        public long EventTime { get; private set; }

        public MotionEventActions Action { get; private set; }

        public float GetX() => x;

        public float GetY() => y;
    }

    public partial class GestureDetector : Java.Lang.Object
    {
        const int DoubleTapTimeout = 300;

        readonly IOnGestureListener listener;
        readonly float touchSlop;
        readonly float minimumFlingVelocity;
        readonly object gate = new object();
        MotionEvent currentDown;
        bool stillDown;
        bool inTapRegion;
        bool deferConfirmSingleTap;
        Timer tap;

        [Obsolete("Use GestureDetector(Context, IOnGestureListener)")]
        public GestureDetector(IOnGestureListener listener) : this(null, listener)
        {
        }

        public GestureDetector(Context context, IOnGestureListener listener)
        {
            this.listener = listener;
            var density = context?.Resources?.DisplayMetrics.Density ?? 1;
            touchSlop = 8 * density;
            minimumFlingVelocity = 50 * density;
        }

        public bool OnTouchEvent(MotionEvent e)
        {
            lock (gate)
            {
                switch (e.Action)
                {
                    case MotionEventActions.Down:
                        tap?.Dispose();
                        if (listener is IOnDoubleTapListener)
                            tap = new Timer(_ => OnTapTimeout(), null, DoubleTapTimeout, Timeout.Infinite);
                        currentDown = e;
                        stillDown = true;
                        inTapRegion = true;
                        deferConfirmSingleTap = false;
                        return listener.OnDown(e);
                    case MotionEventActions.Move:
                        // The slop is checked against |dx|+|dy|, while Android uses the
                        // straight-line distance: at density 1 (slop 8), a move of 5 right and 5
                        // down sums to 10 and leaves the tap region here, though its length of
                        // about 7.1 keeps it inside on Android.
                        if (currentDown != null && Math.Abs(e.GetX() - currentDown.GetX()) + Math.Abs(e.GetY() - currentDown.GetY()) > touchSlop)
                        {
                            inTapRegion = false;
                            tap?.Dispose();
                        }
                        return false;
                    case MotionEventActions.Up:
                        stillDown = false;
                        if (currentDown == null)
                            return false;
                        if (inTapRegion && Math.Abs(e.GetX() - currentDown.GetX()) + Math.Abs(e.GetY() - currentDown.GetY()) <= touchSlop)
                        {
                            var handled = listener.OnSingleTapUp(e);
                            if (deferConfirmSingleTap)
                                handled |= ((IOnDoubleTapListener)listener).OnSingleTapConfirmed(currentDown);
                            return handled;
                        }
                        tap?.Dispose();
                        var seconds = Math.Max(1, e.EventTime - currentDown.EventTime) / 1000f;
                        var velocityX = (e.GetX() - currentDown.GetX()) / seconds;
                        var velocityY = (e.GetY() - currentDown.GetY()) / seconds;
                        return (Math.Abs(velocityX) > minimumFlingVelocity || Math.Abs(velocityY) > minimumFlingVelocity)
                            && listener.OnFling(currentDown, e, velocityX, velocityY);
                    // Cancel changes no state here: the tap timer keeps running and stillDown
                    // stays set, while Android's cancel drops the pending tap confirmation and
                    // resets the gesture.
                    default:
                        return false;
                }
            }
        }

        void OnTapTimeout()
        {
            MotionEvent down;
            lock (gate)
            {
                if (stillDown)
                {
                    deferConfirmSingleTap = true;
                    return;
                }
                down = currentDown;
            }
            ((IOnDoubleTapListener)listener).OnSingleTapConfirmed(down);
        }

        public partial interface IOnGestureListener
        {
            bool OnDown(MotionEvent e);

            bool OnSingleTapUp(MotionEvent e);

            bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
        }

        public partial interface IOnDoubleTapListener
        {
            bool OnSingleTapConfirmed(MotionEvent e);
        }

        public partial class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener, IOnDoubleTapListener
        {
            public virtual bool OnDown(MotionEvent e) => false;

            public virtual bool OnSingleTapUp(MotionEvent e) => false;

            public virtual bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => false;

            public virtual bool OnSingleTapConfirmed(MotionEvent e) => false;
        }
    }
}

namespace AndroidX.Core.View
{
    public partial class GestureDetectorCompat : Java.Lang.Object
    {
        readonly Android.Views.GestureDetector detector;

        public GestureDetectorCompat(Context context, Android.Views.GestureDetector.IOnGestureListener listener)
        {
            detector = new Android.Views.GestureDetector(context, listener);
        }

        public bool OnTouchEvent(Android.Views.MotionEvent e) => detector.OnTouchEvent(e);
    }
}
