/*
 * Android renderer that passes a scroll view's touch and generic motion events to a
 * GestureDetector. It turns the listener's four swipe events into calls on the Forms element,
 * which the handlers treat as a GestureFrame. Handlers attach when the renderer gets its first
 * element and detach when the element is removed.
 */
using Xamarin.Forms.Platform.Android;
using Android.Views;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.CustomControls.Android;

namespace Cyrerex.Mobile.Droid.Renderers
{
    public class GestureScrollViewRenderer : ScrollViewRenderer
    {
        /// <summary>
        /// One detector and listener per renderer, made in the constructor so they exist before any
        /// element is attached.
        /// </summary>
        private readonly GestureDetector _detector;
        private readonly CustomGestureListener _listener;
        public GestureScrollViewRenderer()
        {
            _listener = new CustomGestureListener();
            _detector = new GestureDetector(_listener);
        }

        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);
            // Example: on first attach, OldElement is null and NewElement is set, so only
            // subscribing runs. When one element replaces another, neither branch runs and the
            // existing handlers stay.
            if (e.NewElement == null)
            {
                GenericMotion -= HandleGenericMotion;
                Touch -= HandleTouch;
                _listener.OnSwipeLeft -= HandleOnSwipeLeft;
                _listener.OnSwipeRight -= HandleOnSwipeRight;
                _listener.OnSwipeTop -= HandleOnSwipeTop;
                _listener.OnSwipeDown -= HandleOnSwipeDown;
            }

            if (e.OldElement == null)
            {
                GenericMotion += HandleGenericMotion;
                Touch += HandleTouch;
                _listener.OnSwipeLeft += HandleOnSwipeLeft;
                _listener.OnSwipeRight += HandleOnSwipeRight;
                _listener.OnSwipeTop += HandleOnSwipeTop;
                _listener.OnSwipeDown += HandleOnSwipeDown;
            }
        }

        void HandleTouch(object sender, View.TouchEventArgs e)
        {
            // Both touch and generic motion go to the same detector; the detector's return value
            // is not used.
            _detector.OnTouchEvent(e.Event);
        }

        void HandleGenericMotion(object sender, View.GenericMotionEventArgs e)
        {
            _detector.OnTouchEvent(e.Event);
        }
        /// <summary>
        /// Each swipe handler calls the matching method on the current element viewed as a
        /// GestureFrame.
        /// </summary>
        private void HandleOnSwipeLeft(object sender, System.EventArgs e)
        {
            (Element as GestureFrame).OnSwipeLeft();
        }

        private void HandleOnSwipeRight(object sender, System.EventArgs e)
        {
            (Element as GestureFrame).OnSwipeRight();
        }

        private void HandleOnSwipeTop(object sender, System.EventArgs e)
        {
            (Element as GestureFrame).OnSwipeTop();
        }
        private void HandleOnSwipeDown(object sender, System.EventArgs e)
        {
            (Element as GestureFrame).OnSwipeDown();
        }
    }
}
