/*
 * Checks the scroll, gesture and web view renderers. Scroll bars follow HideScrollBar, a fling on
 * the gesture frame raises the swipe event of its main direction, and a touch on the web view
 * stops its parent from intercepting. Each test shows the control through ViewHost and drives it
 * with synthetic touch events.
 */
using Android.Views;
using Cyrerex.Mobile.Controls.Carousel;
using Cyrerex.Mobile.Controls.Controls;
using Cyrerex.Mobile.CustomControls;
using Xunit;
using static Cyrerex.Tests.AppLauncher;
using static Cyrerex.Tests.Renderers.ViewHost;

namespace Cyrerex.Tests.Renderers
{
    public class ScrollRendererTests
    {
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ExtendedScrollView_ScrollBarsHiddenWhenAsked(bool hide)
        {
            Launch();
            var view = Show(new ExtendedScrollView { HideScrollBar = hide, HeightRequest = 100 }).View;
            Assert.Equal((!hide, !hide), (view.VerticalScrollBarEnabled, view.HorizontalScrollBarEnabled));
        }

        /// <summary>
        /// A 300 px move to the left, right, up or down raises that swipe even with a 20 or 50 px
        /// drift across it. An 80 px horizontal move with no vertical change raises none.
        /// </summary>
        [Theory]
        [InlineData(500, 300, 200, 320, "Left")]
        [InlineData(200, 300, 500, 250, "Right")]
        [InlineData(300, 600, 320, 300, "Top")]
        [InlineData(300, 300, 320, 600, "Down")]
        [InlineData(300, 300, 380, 300, null)]
        public void GestureFrame_FlingRaisesTheSwipeOfItsMainDirection(float x1, float y1, float x2, float y2, string swipe)
        {
            Launch();
            var frame = new GestureFrame { HeightRequest = 300 };
            string swiped = null;
            frame.SwipeLeft += (s, e) => swiped = "Left";
            frame.SwipeRight += (s, e) => swiped = "Right";
            frame.SwipeTop += (s, e) => swiped = "Top";
            frame.SwipeDown += (s, e) => swiped = "Down";
            var view = Show(frame).View;

            view.DispatchTouchEvent(Touch(MotionEventActions.Down, x1, y1));
            view.DispatchTouchEvent(Touch(MotionEventActions.Up, x2, y2, 100));

            Assert.Equal(swipe, swiped);
        }

        [Fact]
        public void ExtendedWebView_TouchKeepsItsParentsFromInterceptingIt()
        {
            Launch();
            var view = Show(new ExtendedWebView { HeightRequest = 200 }).View;
            view.DispatchTouchEvent(Touch(MotionEventActions.Down, 10, 10));
            Assert.True(((ViewGroup)view.Parent).DisallowInterceptTouchEvent);
        }
    }
}
