// Stand-in for Android's View: its state (enabled, pressed, tag, elevation, layer), its bounds as laid out by
// its parent, scrolling, drawing (Draw calls OnDraw, then DispatchDraw for the children), touch dispatch (the
// touch listener first, then OnTouchEvent, where a tap clicks a clickable view), and runnables posted to it,
// which run at once on the one UI thread.
// A disposed view's peer is gone: reading its enabled state throws ObjectDisposedException, as Xamarin.Android does.
using System;
using Android.Animation;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;

namespace Android.Views
{
    public enum LayerType
    {
        Software = 1,
    }

    public enum GravityFlags
    {
        Center = 17,
    }

    public partial interface IViewParent
    {
        void RequestDisallowInterceptTouchEvent(bool disallowIntercept);
    }

    public partial class View
    {
        public View(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public View(Context context, IAttributeSet attrs, int defStyleAttr) : this(context)
        {
        }

        public Resources Resources => Context.Resources;

        public Java.Lang.Object Tag { get; set; }

        bool enabled = true;

        public bool Enabled
        {
            get
            {
                ThrowIfDisposed();
                return enabled;
            }
            set => enabled = value;
        }

        public bool Pressed { get; set; }

        public bool DrawingCacheEnabled { get; set; }

        public float Elevation { get; set; }

        public float TranslationX { get; set; }

        public float TranslationZ { get; set; }

        public StateListAnimator StateListAnimator { get; set; }

        public bool HorizontalScrollBarEnabled { get; set; } = true;

        public bool VerticalScrollBarEnabled { get; set; } = true;

        public IViewParent Parent { get; internal set; }

        public void SetBackgroundDrawable(Drawable background) => SetBackground(background);

        public virtual void SetBackgroundColor(Color color) => SetBackground(new ColorDrawable(color));

        public void SetBackgroundResource(int resid) => SetBackground(Resources.GetDrawable(resid));

        public LayerType LayerType { get; private set; }

        public Paint LayerPaint { get; private set; }

        public void SetLayerType(LayerType layerType, Paint paint)
        {
            LayerType = layerType;
            LayerPaint = paint;
        }

        bool? willNotDraw;

        /// <summary>A view group draws nothing of its own (its parent skips its OnDraw) until told otherwise.</summary>
        public bool WillNotDraw => willNotDraw ?? this is ViewGroup;

        public void SetWillNotDraw(bool willNotDraw) => this.willNotDraw = willNotDraw;

        /// <summary>The stand-in draws when asked, so there is no redraw to schedule.</summary>
        public void Invalidate()
        {
        }

        public virtual void Draw(Canvas canvas)
        {
            OnDraw(canvas);
            DispatchDraw(canvas);
        }

        protected virtual void OnDraw(Canvas canvas)
        {
        }

        internal void DrawAsChild(Canvas canvas)
        {
            if (WillNotDraw && Background == null)
                DispatchDraw(canvas);
            else
                Draw(canvas);
        }

        protected virtual void DispatchDraw(Canvas canvas)
        {
        }

        public int Left { get; private set; }

        public int Top { get; private set; }

        public int Right { get; private set; }

        public int Bottom { get; private set; }

        public int Width => Right - Left;

        public int Height => Bottom - Top;

        public float GetX() => Left + TranslationX;

        public float GetY() => Top;

        public void Layout(int l, int t, int r, int b)
        {
            int oldWidth = Width, oldHeight = Height;
            var changed = l != Left || t != Top || r != Right || b != Bottom;
            (Left, Top, Right, Bottom) = (l, t, r, b);
            if (Width != oldWidth || Height != oldHeight)
                OnSizeChanged(Width, Height, oldWidth, oldHeight);
            OnLayout(changed, l, t, r, b);
        }

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
        }

        protected virtual void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
        }

        public int ScrollX { get; private set; }

        public int ScrollY { get; private set; }

        public virtual void ScrollTo(int x, int y) => (ScrollX, ScrollY) = (x, y);

        public void GetDrawingRect(Rect outRect) => outRect.Set(ScrollX, ScrollY, ScrollX + Width, ScrollY + Height);

        public bool Post(Java.Lang.IRunnable action)
        {
            action.Run();
            return true;
        }

        public partial interface IOnTouchListener
        {
            bool OnTouch(View v, MotionEvent e);
        }

        IOnTouchListener touchListener;

        public void SetOnTouchListener(IOnTouchListener l) => touchListener = l;

        public partial class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }

            public MotionEvent Event { get; }
        }

        public partial class GenericMotionEventArgs : EventArgs
        {
            public MotionEvent Event { get; }
        }

        EventHandler<TouchEventArgs> touch;

        /// <summary>As in Xamarin.Android, the event is the view's touch listener; a handler that leaves Handled
        /// true consumes the touch.</summary>
        public event EventHandler<TouchEventArgs> Touch
        {
            add
            {
                touch += value;
                touchListener = new TouchEventListener(this);
            }
            remove
            {
                touch -= value;
                if (touch == null)
                    touchListener = null;
            }
        }

        public event EventHandler<GenericMotionEventArgs> GenericMotion;

        sealed class TouchEventListener : Java.Lang.Object, IOnTouchListener
        {
            readonly View view;

            public TouchEventListener(View view) => this.view = view;

            public bool OnTouch(View v, MotionEvent e)
            {
                var args = new TouchEventArgs(true, e);
                view.touch?.Invoke(v, args);
                return args.Handled;
            }
        }

        public virtual bool DispatchTouchEvent(MotionEvent e) =>
            (touchListener != null && Enabled && touchListener.OnTouch(this, e)) || OnTouchEvent(e);

        bool touchedDown;

        /// <summary>A clickable view takes its touches: a touch down and then up on it performs its click.</summary>
        public virtual bool OnTouchEvent(MotionEvent e)
        {
            if (!clickable)
                return false;
            if (e.Action == MotionEventActions.Up && touchedDown)
                PerformClick();
            touchedDown = e.Action == MotionEventActions.Down || (touchedDown && e.Action == MotionEventActions.Move);
            return true;
        }
    }

    public partial class ViewGroup : IViewParent
    {
        public bool ClipChildren { get; private set; } = true;

        public bool ClipToPadding { get; private set; } = true;

        public void SetClipChildren(bool clipChildren) => ClipChildren = clipChildren;

        public void SetClipToPadding(bool clipToPadding) => ClipToPadding = clipToPadding;

        protected override void DispatchDraw(Canvas canvas)
        {
            for (var i = 0; i < ChildCount; i++)
            {
                if (GetChildAt(i).Visibility == ViewStates.Visible)
                    DrawChild(canvas, GetChildAt(i), 0);
            }
        }

        /// <summary>Draws the child; a child that draws nothing of its own and has no background only draws its
        /// children.</summary>
        protected virtual bool DrawChild(Canvas canvas, View child, long drawingTime)
        {
            child.DrawAsChild(canvas);
            return false;
        }

        /// <summary>Whether a child asked this group and its ancestors not to take over its touches.</summary>
        public bool DisallowInterceptTouchEvent { get; private set; }

        public virtual void RequestDisallowInterceptTouchEvent(bool disallowIntercept)
        {
            DisallowInterceptTouchEvent = disallowIntercept;
            Parent?.RequestDisallowInterceptTouchEvent(disallowIntercept);
        }
    }
}

namespace Android.Graphics.Drawables
{
    /// <summary>Stand-in for Android's ColorDrawable: a plain colour.</summary>
    public partial class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }
}
