/*
 * Exposes four swipe events that the On methods raise with this control as sender and
 * EventArgs.Empty. The control detects no gestures itself, so the On methods must be called from
 * outside.
 */
using System;
using Xamarin.Forms;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// Scrolling area that reports the swipes the platform recognises on it.
    /// </summary>
    public class GestureFrame : ScrollView
    {
        public event EventHandler SwipeLeft;

        public event EventHandler SwipeRight;

        public event EventHandler SwipeTop;

        public event EventHandler SwipeDown;

        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        public void OnSwipeLeft() => SwipeLeft?.Invoke(this, EventArgs.Empty);

        public void OnSwipeRight() => SwipeRight?.Invoke(this, EventArgs.Empty);

        public void OnSwipeTop() => SwipeTop?.Invoke(this, EventArgs.Empty);

        public void OnSwipeDown() => SwipeDown?.Invoke(this, EventArgs.Empty);
    }
}
