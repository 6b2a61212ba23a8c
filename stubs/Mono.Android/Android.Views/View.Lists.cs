// Stand-in for Android's View: its id, visibility, layout parameters and bounds, click listener, drawing,
// touch, and the drawing cache it renders into a bitmap.
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public enum LayerType
    {
        None = 0,
        Software = 1,
        Hardware = 2,
    }

    public partial class View
    {
        public interface IOnClickListener
        {
            void OnClick(View v);
        }

        IOnClickListener onClickListener;
        Bitmap drawingCache;

        public View(Context context, IAttributeSet attrs) : this(context)
        {
        }

        public View(Context context, IAttributeSet attrs, int defStyleAttr) : this(context)
        {
        }

        public View(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this(context)
        {
        }

        public Resources Resources => Context.Resources;

        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public bool VerticalScrollBarEnabled { get; set; }

        public LayerType LayerType { get; private set; }

        public void SetLayerType(LayerType layerType, Paint paint) => LayerType = layerType;

        public void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);

        public int Left { get; private set; }

        public int Top { get; private set; }

        public int Right { get; private set; }

        public int Bottom { get; private set; }

        public int Width => Right - Left;

        public int Height => Bottom - Top;

        /// <summary>Places the view at its bounds in its parent, and has it lay out its children.</summary>
        public void Layout(int l, int t, int r, int b)
        {
            var changed = l != Left || t != Top || r != Right || b != Bottom;
            Left = l;
            Top = t;
            Right = r;
            Bottom = b;
            OnLayout(changed, l, t, r, b);
        }

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
        }

        /// <summary>Asks for the view to be drawn again; the next Draw shows its current state.</summary>
        public void Invalidate()
        {
        }

        public void Draw(Canvas canvas)
        {
            OnDraw(canvas);
            DispatchDraw(canvas);
        }

        protected virtual void OnDraw(Canvas canvas)
        {
        }

        protected virtual void DispatchDraw(Canvas canvas)
        {
        }

        public virtual bool OnTouchEvent(MotionEvent e) => false;

        public void SetOnClickListener(IOnClickListener l) => onClickListener = l;

        /// <summary>Calls the click listener, if there is one, as a tap on the view does.</summary>
        public bool PerformClick()
        {
            onClickListener?.OnClick(this);
            return onClickListener != null;
        }

        public View FindViewById(int id) => FindViewTraversal(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewTraversal(id);

        internal virtual View FindViewTraversal(int id) => Id == id ? this : null;

        public bool DrawingCacheEnabled { get; set; }

        /// <summary>Renders the view, at its laid-out size, into the bitmap of its drawing cache; a view of no
        /// size has none.</summary>
        public void BuildDrawingCache()
        {
            drawingCache = null;
            if (Width > 0 && Height > 0)
            {
                drawingCache = Bitmap.CreateBitmap(Width, Height, Bitmap.Config.Argb8888);
            }
        }

        public Bitmap GetDrawingCache(bool autoScale)
        {
            if (drawingCache == null && DrawingCacheEnabled)
                BuildDrawingCache();
            return drawingCache;
        }
    }
}
