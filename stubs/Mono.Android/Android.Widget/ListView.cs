// Stand-in for Android's AdapterView, AbsListView and ListView: a list that shows the rows its adapter makes,
// from its first visible position down as far as its height reaches, handing the adapter a row of the same
// type to reuse; it shows them again when the adapter is set or the list is laid out.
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
            public int Position { get; }
        }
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

        public ListView(Context context) : base(context)
        {
        }

        public IListAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter = value;
                rows.Clear();
                RemoveAllViews();
                FirstVisiblePosition = 0;
                FillRows();
            }
        }

        public int FirstVisiblePosition { get; private set; }

        public int LastVisiblePosition => FirstVisiblePosition + ChildCount - 1;

        public Java.Lang.Object GetItemAtPosition(int position) => adapter?.GetItem(position);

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
}
