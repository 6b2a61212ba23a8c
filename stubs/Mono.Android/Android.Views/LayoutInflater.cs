// Stand-in for Android's LayoutInflater: builds the views of a layout of the app's resources (its XML file
// under Resources/layout) with their ids, orientation and visibility.
using System;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Widget;

namespace Android.Views
{
    public partial class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        public LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        /// <summary>The layout's views, added to root when there is one.</summary>
        public View Inflate(int resource, ViewGroup root)
        {
            var view = CreateView(XDocument.Load(Context.Resources.GetResourceFile(resource)).Root);
            root?.AddView(view);
            // Returns the inflated view even when root is given, while Android attaches it and
            // returns root instead.
            return view;
        }

        View CreateView(XElement element)
        {
            var name = element.Name.LocalName;
            var type = new[] { "Android.Widget." + name, "Android.Views." + name, name }
                .Select(n => typeof(View).Assembly.GetType(n) ?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(n)).FirstOrDefault(t => t != null))
                .FirstOrDefault(t => t != null) ?? throw new InflateException("Binary XML file: Error inflating class " + name);
            var view = (View)Activator.CreateInstance(type, Context);
            // Only id, visibility and orientation are read from the XML, while Android also
            // applies a view's other attributes, such as its layout sizes and text.
            var id = (string)element.Attribute(AndroidNs + "id");
            if (id != null)
                view.Id = Context.Resources.GetIdentifier(id.Substring(id.IndexOf('/') + 1), "id", Context.PackageName);
            switch ((string)element.Attribute(AndroidNs + "visibility"))
            {
                case "invisible":
                    view.Visibility = ViewStates.Invisible;
                    break;
                case "gone":
                    view.Visibility = ViewStates.Gone;
                    break;
            }
            if (view is LinearLayout layout)
                layout.Orientation = (string)element.Attribute(AndroidNs + "orientation") == "vertical" ? Orientation.Vertical : Orientation.Horizontal;
            foreach (var child in element.Elements())
                ((ViewGroup)view).AddView(CreateView(child));
            return view;
        }
    }

    public partial class InflateException : Java.Lang.RuntimeException
    {
        public InflateException(string message) : base(message)
        {
        }
    }
}
