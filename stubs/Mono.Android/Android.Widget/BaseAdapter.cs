// Stand-in for Android's list adapters (IListAdapter, BaseAdapter and Xamarin's BaseAdapter<T>): the rows of a
// list, their views and types. BaseAdapter<T> hands out an item as the Java object that wraps it (its Instance).
using Android.Views;

namespace Android.Widget
{
    public partial interface IListAdapter
    {
        int Count { get; }

        Java.Lang.Object GetItem(int position);

        int GetItemViewType(int position);

        View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        public abstract int Count { get; }

        public virtual int ViewTypeCount => 1;

        public abstract Java.Lang.Object GetItem(int position);

        public abstract long GetItemId(int position);

        public virtual int GetItemViewType(int position) => 0;

        public abstract View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract partial class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }

        public override Java.Lang.Object GetItem(int position) => new JavaObject(this[position]);

        sealed class JavaObject : Java.Lang.Object
        {
            public JavaObject(object instance)
            {
                Instance = instance;
            }

            public object Instance { get; }
        }
    }
}
