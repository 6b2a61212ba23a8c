// Stand-in for Xamarin.Forms' Android ListViewRenderer and SearchBarRenderer: a list view shown in an
// Android ListView, with Forms' header and footer containers as its header and footer views, and a search bar in
// an Android SearchView, each made when the element is handed over.
using Android.Content;
using Android.Views;
using Android.Widget;
using AListView = Android.Widget.ListView;

namespace Xamarin.Forms.Platform.Android
{
    public partial class ListViewRenderer : ViewRenderer<ListView, AListView>
    {
        public ListViewRenderer(Context context) : base(context)
        {
        }

        public ListViewRenderer() : base(Forms.Context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ListView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null && Control == null)
            {
                SetNativeControl(new AListView(Context));
                Control.AddHeaderView(new ViewGroup(Context), null, false);
                Control.AddFooterView(new ViewGroup(Context), null, false);
            }
        }
    }

    public partial class SearchBarRenderer : ViewRenderer<SearchBar, SearchView>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<SearchBar> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null && Control == null)
                SetNativeControl(new SearchView(Context));
        }
    }
}
