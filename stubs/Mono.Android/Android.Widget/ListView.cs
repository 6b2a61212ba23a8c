// Stand-in for Android's AdapterView, AbsListView, ListView and HeaderViewListAdapter: a list that shows the rows
// its adapter makes, from its first visible position down as far as its height reaches, handing the adapter a row
// of the same type to reuse; it shows them again when the adapter is set or the list is laid out. Its header and
// footer views count in its positions, before and after the adapter's rows, as the adapter it then hands back
// wraps the one set; a touch down and up on a row raises ItemClick with the row's position.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public partial class AdapterView : ViewGroup
    {
        public AdapterView(Context context) : base(context)
        {
        }

        public partial class ItemClickEventArgs : EventArgs
        {
            internal ItemClickEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        protected void PerformItemClick(int position) => ItemClick?.Invoke(this, new ItemClickEventArgs(position));
    }

    public partial class AbsListView : AdapterView
    {
        public AbsListView(Context context) : base(context)
        {
        }

        public new partial class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int w, int h) : base(w, h)
            {
            }
        }
    }

    public partial class ListView : AbsListView
    {
        IListAdapter adapter;
        readonly List<(int Type, View Row)> rows = new List<(int, View)>();
        readonly List<View> headers = new List<View>(), footers = new List<View>();
        int downPosition = -1;

        public ListView(Context context) : base(context)
        {
        }

        public IListAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter = headers.Count + footers.Count > 0 ? new HeaderViewListAdapter(headers, footers, value) : value;
                rows.Clear();
                RemoveAllViews();
                FirstVisiblePosition = 0;
                FillRows();
            }
        }

        public void AddHeaderView(View v, Java.Lang.Object data, bool isSelectable) => headers.Add(v);

        public void AddFooterView(View v, Java.Lang.Object data, bool isSelectable) => footers.Add(v);

        public int FirstVisiblePosition { get; private set; }

        public int LastVisiblePosition => FirstVisiblePosition + ChildCount - 1;

        public Java.Lang.Object GetItemAtPosition(int position) => adapter?.GetItem(position);

        /// <summary>A touch down and up on the same row clicks that row's position.</summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            var position = PointToPosition((int)e.GetX(), (int)e.GetY());
            if (e.Action == MotionEventActions.Down)
                downPosition = position;
            else if (e.Action == MotionEventActions.Up && position >= 0 && position == downPosition)
                PerformItemClick(position);
            return true;
        }

        int PointToPosition(int x, int y)
        {
            for (var i = 0; i < ChildCount; i++)
            {
                var row = GetChildAt(i);
                if (x >= row.Left && x < row.Right && y >= row.Top && y < row.Bottom)
                    return FirstVisiblePosition + i;
            }
            return -1;
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b) => FillRows();

        void FillRows()
        {
            var recycled = new List<(int Type, View Row)>(rows);
            rows.Clear();
            RemoveAllViews();
            if (adapter == null)
                return;
            var y = 0;
            for (var position = FirstVisiblePosition; position < adapter.Count && y < Height; position++)
            {
                var type = adapter.GetItemViewType(position);
                var index = recycled.FindIndex(row => row.Type == type);
                var convertView = index >= 0 ? recycled[index].Row : null;
                if (index >= 0)
                    recycled.RemoveAt(index);
                var row = adapter.GetView(position, convertView, this);
                row.Measure(MeasureSpec.MakeMeasureSpec(Width, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified));
                row.Layout(0, y, Width, y + row.MeasuredHeight);
                y += Math.Max(1, row.MeasuredHeight);
                rows.Add((type, row));
                AddView(row);
            }
        }
    }

    /// <summary>The adapter of a list with header or footer views: those views, then the adapter's rows, then the
    /// footer views.</summary>
    public partial class HeaderViewListAdapter : Java.Lang.Object, IListAdapter
    {
        const int ItemViewTypeHeaderOrFooter = -2;
        readonly IList<View> headers, footers;
        readonly IListAdapter adapter;

        public HeaderViewListAdapter(IList<View> headers, IList<View> footers, IListAdapter adapter)
        {
            (this.headers, this.footers, this.adapter) = (headers, footers, adapter);
        }

        int AdapterCount => adapter?.Count ?? 0;

        public int Count => headers.Count + AdapterCount + footers.Count;

        bool IsAdapterRow(int position) => position >= headers.Count && position < headers.Count + AdapterCount;

        public Java.Lang.Object GetItem(int position) => IsAdapterRow(position) ? adapter.GetItem(position - headers.Count) : null;

        public int GetItemViewType(int position) =>
            IsAdapterRow(position) ? adapter.GetItemViewType(position - headers.Count) : ItemViewTypeHeaderOrFooter;

        public View GetView(int position, View convertView, ViewGroup parent) =>
            position < headers.Count ? headers[position]
            : IsAdapterRow(position) ? adapter.GetView(position - headers.Count, convertView, parent)
            : footers[position - headers.Count - AdapterCount];
    }
}
