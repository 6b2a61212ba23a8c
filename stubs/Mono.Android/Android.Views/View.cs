// Stand-in for Android's View: keeps its properties.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    public partial class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context Context { get; }
    }
}
