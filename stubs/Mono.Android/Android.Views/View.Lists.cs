// Stand-in for Android's View: its id, visibility, layout parameters, click listener (which makes it clickable), and
// the drawing cache it renders into a bitmap.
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

    public partial class View
    {
        public interface IOnClickListener
        {
            void OnClick(View v);
        }

        IOnClickListener onClickListener;
        bool clickable;
        Bitmap drawingCache;

        public View(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this(context)
        {
        }

        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public void SetOnClickListener(IOnClickListener l)
        {
            onClickListener = l;
            clickable = true;
        }

        /// <summary>Calls the click listener, if there is one, as a tap on the view does.</summary>
        public bool PerformClick()
        {
            onClickListener?.OnClick(this);
            return onClickListener != null;
        }

        public View FindViewById(int id) => FindViewTraversal(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewTraversal(id);

        internal virtual View FindViewTraversal(int id) => Id == id ? this : null;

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
