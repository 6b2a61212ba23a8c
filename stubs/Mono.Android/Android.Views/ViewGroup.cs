// Stand-in for Android's ViewGroup: a view that holds child views, in order.
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
    public partial class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        /// <summary>
        /// Adds even a child with a parent, where Android throws.
        /// </summary>
        public void AddView(View child)
        {
            children.Add(child);
            child.Parent = this;
        }

        public void RemoveView(View view)
        {
            if (children.Remove(view))
                view.Parent = null;
        }
    }
}
