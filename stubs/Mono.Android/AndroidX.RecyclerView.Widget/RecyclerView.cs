// Stand-in for AndroidX's RecyclerView with its Adapter, ViewHolder, LinearLayoutManager and OnScrollListener:
// a list showing, once laid out, the items its adapter binds into view holders, from the layout manager's
// first position down as far as its height reaches, reusing holders of the same type. It shows them again
// when the data changes or it is scrolled to a position, and then tells its scroll listeners, as Android
// does when the visible items change in a layout (with dx and dy 0).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
    public partial class RecyclerView : ViewGroup
    {
        Adapter adapter;
        LayoutManager layoutManager;
        readonly List<OnScrollListener> scrollListeners = new List<OnScrollListener>();
        readonly List<ViewHolder> holders = new List<ViewHolder>();

        public RecyclerView(Context context) : base(context)
        {
        }

        public void SetAdapter(Adapter adapter)
        {
            if (this.adapter != null)
                this.adapter.recyclerView = null;
            this.adapter = adapter;
            // Unlike AndroidX, which accepts a null adapter and clears the list, this stub throws
            // on null here.
            adapter.recyclerView = this;
            holders.Clear();
            FillItems();
        }

        public Adapter GetAdapter() => adapter;

        public void SetLayoutManager(LayoutManager layout)
        {
            layoutManager = layout;
            layout.recyclerView = this;
            FillItems();
        }

        public LayoutManager GetLayoutManager() => layoutManager;

        public void AddOnScrollListener(OnScrollListener listener) => scrollListeners.Add(listener);

        public void ScrollToPosition(int position) => layoutManager?.ScrollToPosition(position);

        protected override void OnLayout(bool changed, int l, int t, int r, int b) => FillItems();

        /// <summary>The first position shown, or -1 when nothing is.</summary>
        internal int FirstShownPosition => holders.Count > 0 ? holders[0].LayoutPosition : -1;

        internal void FillItems()
        {
            if (adapter == null || layoutManager == null)
                return;
            var before = (FirstShownPosition, holders.Count);
            var recycled = new List<ViewHolder>(holders);
            holders.Clear();
            RemoveAllViews();
            var y = layoutManager.Offset;
            for (var position = Math.Max(0, layoutManager.AnchorPosition); position < adapter.ItemCount && y < Height; position++)
            {
                var type = adapter.GetItemViewType(position);
                var holder = recycled.Find(h => h.ItemViewType == type);
                if (holder != null)
                    recycled.Remove(holder);
                else
                {
                    holder = adapter.OnCreateViewHolder(this, type);
                    holder.ItemViewType = type;
                }
                holder.LayoutPosition = position;
                adapter.OnBindViewHolder(holder, position);
                var item = holder.ItemView;
                item.Measure(MeasureSpec.MakeMeasureSpec(Width, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified));
                item.Layout(0, y, Width, y + item.MeasuredHeight);
                y += Math.Max(1, item.MeasuredHeight);
                holders.Add(holder);
                AddView(item);
            }
            if (before != (FirstShownPosition, holders.Count))
            {
                foreach (var listener in scrollListeners.ToArray())
                    listener.OnScrolled(this, 0, 0);
            }
        }

        public abstract partial class Adapter : Java.Lang.Object
        {
            internal RecyclerView recyclerView;

            public abstract int ItemCount { get; }

            public virtual int GetItemViewType(int position) => 0;

            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);

            public abstract void OnBindViewHolder(ViewHolder holder, int position);

            /// <summary>
            /// This stub lays the items out again at once. In AndroidX the change only marks the
            /// items, and the next layout pass shows them.
            /// </summary>
            public void NotifyDataSetChanged() => recyclerView?.FillItems();
        }

        public abstract partial class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder(View itemView)
            {
                ItemView = itemView;
            }

            public View ItemView { get; }

            public int ItemViewType { get; internal set; }

            public int LayoutPosition { get; internal set; } = -1;
        }

        public abstract partial class LayoutManager : Java.Lang.Object
        {
            internal RecyclerView recyclerView;

            internal int AnchorPosition { get; set; }

            internal int Offset { get; set; }

            public virtual void ScrollToPosition(int position)
            {
                AnchorPosition = position;
                Offset = 0;
                recyclerView?.FillItems();
            }
        }

        public abstract partial class OnScrollListener : Java.Lang.Object
        {
            public virtual void OnScrolled(RecyclerView recyclerView, int dx, int dy)
            {
            }
        }
    }

    public partial class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public const int Vertical = 1;

        /// <summary>
        /// This stub only stores the orientation and reverseLayout and always lays items out from
        /// the top down. AndroidX's LinearLayoutManager honours both.
        /// </summary>
        public LinearLayoutManager(Context context, int orientation, bool reverseLayout)
        {
            Orientation = orientation;
            ReverseLayout = reverseLayout;
        }

        public int Orientation { get; }

        public bool ReverseLayout { get; }

        public void ScrollToPositionWithOffset(int position, int offset)
        {
            AnchorPosition = position;
            Offset = offset;
            recyclerView?.FillItems();
        }

        public int FindFirstVisibleItemPosition() => recyclerView?.FirstShownPosition ?? -1;
    }
}
