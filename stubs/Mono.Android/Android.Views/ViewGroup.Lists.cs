// Stand-in for Android's ViewGroup: the layout parameters of its children, the search of its children by
// id, and their removal.

namespace Android.Views
{
    public partial class ViewGroup
    {
        public partial class LayoutParams : Java.Lang.Object
        {
            public const int FillParent = -1;
            public const int MatchParent = -1;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }

        public partial class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height)
            {
            }

            public int LeftMargin { get; set; }
        }

        public void RemoveAllViews()
        {
            while (ChildCount > 0)
                RemoveView(GetChildAt(0));
        }

        /// <summary>
        /// Unlike Android, where id -1 finds nothing, any id matches here, so 0 finds views whose
        /// id was never set.
        /// </summary>
        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
                return this;
            for (var i = 0; i < ChildCount; i++)
            {
                var found = GetChildAt(i).FindViewTraversal(id);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
