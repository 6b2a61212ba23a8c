/*
 * Turns a fling into one of four swipe events. The axis with the larger absolute displacement
 * wins, and equal values go to the vertical branch. The winning axis needs a displacement above
 * 100 pixels and a velocity above 100 before any event fires. Screen Y grows downward, so a
 * positive yDiff means down.
 */
using System;
using Android.Views;

namespace Cyrerex.Mobile.CustomControls.Android
{
    public class CustomGestureListener : GestureDetector.SimpleOnGestureListener
    {
        private static int _swipeThreshold = 100;
        private static int _swipeVelocityThreshold = 100;

        public event EventHandler OnSwipeDown;
        public event EventHandler OnSwipeTop;
        public event EventHandler OnSwipeLeft;
        public event EventHandler OnSwipeRight;

        public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
        {
            System.Console.WriteLine("OnFling");

            var yDiff = e2.GetY() - e1.GetY();
            var xDiff = e2.GetX() - e1.GetX();

            if (Math.Abs(xDiff) > Math.Abs(yDiff))
            {
                // Example: xDiff -150, yDiff 40 and velocityX -300 pass both limits with a
                // negative xDiff, so OnSwipeLeft fires with null event args.
                if (Math.Abs(xDiff) > _swipeThreshold && Math.Abs(velocityX) > _swipeVelocityThreshold)
                {
                    if (xDiff > 0)
                    {
                        if (OnSwipeRight != null) OnSwipeRight(this, null);
                    }
                    else
                    {
                        if (OnSwipeLeft != null) OnSwipeLeft(this, null);
                    }
                }
            }
            else
            {
                if (Math.Abs(yDiff) > _swipeThreshold && Math.Abs(velocityY) > _swipeVelocityThreshold)
                {
                    if (yDiff > 0)
                    {
                        if (OnSwipeDown != null) OnSwipeDown(this, null);
                    }
                    else
                    {
                        if (OnSwipeTop != null) OnSwipeTop(this, null);
                    }
                }
            }

            // The raised event does not change the return value; the base result is always
            // returned.
            return base.OnFling(e1, e2, velocityX, velocityY);
        }
    }
}
