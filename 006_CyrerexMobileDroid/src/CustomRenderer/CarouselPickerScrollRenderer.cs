/*
 * Turns a CarouselPickerScroll into a horizontal scroller whose item under the viewport center
 * becomes the selection and which snaps back to that item after a drag. When the element reports
 * its Renderer property, reflection pulls the inner HorizontalScrollView out of the base renderer
 * and hooks its touch events. Touch moves record the latest scroll delta and restyle the labels.
 * Lifting the finger snaps at once if the finger had stopped moving, and a 400 ms timer then
 * recomputes the selection and scrolls to it, catching any fling that continued after release. Two
 * one-shot timers share this state with the touch handler.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Cyrerex.Mobile.Controls;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Cyrerex.Mobile.Statics;
using Cyrerex.Mobile.Utils;
using Java.Lang;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ContextExtensions = Xamarin.Forms.Platform.Android.ContextExtensions;
using Timer = System.Timers.Timer;
using VisualElement = Xamarin.Forms.VisualElement;

[assembly: ExportRenderer(typeof(CarouselPickerScroll), typeof(CarouselPickerScrollRenderer))]
namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class CarouselPickerScrollRenderer : ScrollViewRenderer
    {
        private int _deltaX;
        private Timer _deltaXResetTimer;
        private bool _initialized;
        private bool _motionDown;
        private int _prevScrollX;
        private Timer _scrollStopTimer;
        private HorizontalScrollView _scrollView;

        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            if (e.NewElement == null)
            {
                return;
            }

            // If no move arrives within 100 ms, the delta is zeroed so that SnapScroll treats the
            // finger as stationary.
            _deltaXResetTimer = new Timer(100) { AutoReset = false };
            _deltaXResetTimer.Elapsed += (sender, args) => { _deltaX = 0; };

            // Fires once, 400 ms after the finger lifts, unless a new touch-down stops it first.
            _scrollStopTimer = new Timer(400) { AutoReset = false };
            _scrollStopTimer.Elapsed += (sender, args) =>
            {
                UpdateSelectedIndex();
                Scroll();
            };

            // The inner scroll view only exists once the renderer is attached, so it is fetched
            // when the Renderer property changes.
            e.NewElement.PropertyChanged += ElementPropertyChanged;
        }

        public void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Renderer")
            {
                // Reads the private _hScrollView field of the Xamarin.Forms ScrollViewRenderer.
                // GetField returns null if that field is not present.
                var fieldInfo = typeof(ScrollViewRenderer).GetField("_hScrollView",
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance);
                _scrollView = (HorizontalScrollView)fieldInfo.GetValue(this);

                _scrollView.HorizontalScrollBarEnabled = false;
                _scrollView.Touch += HScrollViewTouch;
            }
        }

        private void HScrollViewTouch(object sender, TouchEventArgs e)
        {
            // Leaves the event unhandled so the scroll view still performs its own scrolling.
            e.Handled = false; // Cascading events

            switch (e.Event.Action)
            {
                case MotionEventActions.Move:
                    // Stopping and then restarting the timer makes it fire only 100 ms after the
                    // last move.
                    _deltaXResetTimer.Stop();

                    // For example, a ScrollX of 240 after a previous value of 230 gives a delta of
                    // 10 pixels.
                    _deltaX = _scrollView.ScrollX - _prevScrollX;
                    _prevScrollX = _scrollView.ScrollX;
                    UpdateSelectedIndex();
                    _deltaXResetTimer.Start();
                    break;

                case MotionEventActions.Down:
                    _motionDown = true;
                    _scrollStopTimer.Stop();
                    break;

                case MotionEventActions.Up:
                    _motionDown = false;
                    // Snaps right away only when the delta is zero, meaning no move in the last
                    // 100 ms.
                    SnapScroll();
                    _scrollStopTimer.Start();
                    break;
            }
        }

        private void UpdateSelectedIndex()
        {
            // The center is in content coordinates. For example, a ScrollX of 300 and a width of
            // 400 give 500, which is compared with each child's Left and Right.
            var center = _scrollView.ScrollX + _scrollView.Width / 2;

            var viewGroup = GetCarouselItems();
            var carouselPickerScroll = (CarouselPickerScroll)Element;

            // Child 0 is skipped and never becomes selected here. ItemsSource is read with the
            // same index as the child views, so the two must line up.
            for (var i = 1; i < viewGroup.ChildCount; i++)
            {
                var child = viewGroup.GetChildAt(i);

                // Each StdLabel is first queued for the dim style. The label under the center then
                // queues the highlight, and because both run on the main thread in order, the
                // highlight wins.
                var label = carouselPickerScroll.ItemsSource[i] as StdLabel;
                if (label != null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        label.TextColor = Palette.Primary20;
                        label.Margin = new Thickness(9, 0, 9, 0);
                    });

                }

                if (child.Left <= center && center <= child.Right)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (label != null)
                        {
                            label.TextColor = Palette.Primary100;
                            label.Margin = new Thickness(15, 0, 15, 0);
                        }

                    });

                    // The bounds test is inclusive, so when the center falls exactly on a shared
                    // edge, the later index is selected.
                    carouselPickerScroll.SelectedIndex = i;
                }
            }
        }

        private void Scroll()
        {
            var carouselPickerScroll = (CarouselPickerScroll)Element;
            Logger.PostLogger(" Scroll(", AppLogLevel.Info, carouselPickerScroll.SelectedIndex.ToString(), newexepction: null);

            ScrollToIndex(carouselPickerScroll.SelectedIndex);
        }

        public void SnapScroll()
        {
            // Does nothing while the delta is nonzero and leaves the fling to the scroll-stop
            // timer.
            if (_deltaX == 0)
            {
                var carouselPickerScroll = (CarouselPickerScroll)Element;
                var targetIndex = carouselPickerScroll.SelectedIndex;
                Logger.PostLogger(" SnapScrol(", AppLogLevel.Info, targetIndex.ToString(), newexepction: null);
                ScrollToIndex(targetIndex);
            }
        }

        private void ScrollToIndex(int targetIndex)
        {
            Logger.PostLogger("ScrollToIndex(", AppLogLevel.Info, "ScrollToIndex-targetIndex - lasttarget" + targetIndex.ToString(), newexepction: null);

            // Post runs the scroll on the view's UI thread, which matters because Scroll is also
            // called from the timer's Elapsed handler.
            _scrollView.Post(new Runnable(() =>
            {
                var viewGroup = GetCarouselItems();

                var child = viewGroup.GetChildAt(targetIndex);
                // Offsets are measured from child 1. For example, a child Left of 500, a child 1
                // Left of 100 and a width of 80 give 500 - 100 - 18 + 40 = 422.
                if (child != null)
                    _scrollView.ScrollTo(child.Left - viewGroup.GetChildAt(1).Left - 18 + child.Width / 2, child.ScrollY);
            }));
        }

        private ViewGroup GetCarouselItems()
        {
            // The items sit in the first child of the scroll view's first child.
            return (ViewGroup)((ViewGroup)_scrollView.GetChildAt(0)).GetChildAt(0);
        }

        public override void Draw(Canvas canvas)
        {
            base.Draw(canvas);

            // The log entry is written once per initialization. OnSizeChanged clears the flag when
            // the width changes, so the next Draw logs again.
            if (_initialized)
            {
                return;
            }

            _initialized = true;

            var carouselPickerScroll = (CarouselPickerScroll)Element;
            Logger.PostLogger("Draw", AppLogLevel.Info, "Draw(" + carouselPickerScroll.SelectedIndex.ToString() + " " + Width.ToString(), newexepction: null);
        }

        protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
            if (_initialized && w != oldw)
            {
                _initialized = false;
            }

            base.OnSizeChanged(w, h, oldw, oldh);
        }
    }
}
