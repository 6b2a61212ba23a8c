// Stand-in for Google Play services' map objects (Android.Gms.Maps.Model): positions, markers and polylines as
// their options describe them, their patterns and caps, bitmap descriptors and map styles. A marker shows its
// info window as the map's info window adapter makes it.
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android.Gms.Maps.Model
{
    public sealed partial class LatLng : Java.Lang.Object
    {
        public LatLng(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }

        public double Longitude { get; }
    }

    public sealed partial class MarkerOptions : Java.Lang.Object
    {
        public LatLng Position { get; private set; }

        public string Title { get; private set; }

        public string Snippet { get; private set; }

        public BitmapDescriptor Icon { get; private set; }

        public MarkerOptions SetPosition(LatLng latlng)
        {
            Position = latlng;
            return this;
        }

        public MarkerOptions SetTitle(string title)
        {
            Title = title;
            return this;
        }

        public MarkerOptions SetSnippet(string snippet)
        {
            Snippet = snippet;
            return this;
        }

        public MarkerOptions SetIcon(BitmapDescriptor iconDescriptor)
        {
            Icon = iconDescriptor;
            return this;
        }
    }

    public sealed partial class Marker : Java.Lang.Object
    {
        readonly GoogleMap map;

        internal Marker(GoogleMap map, MarkerOptions options)
        {
            this.map = map;
            Position = options.Position;
            Title = options.Title;
            Snippet = options.Snippet;
            Icon = options.Icon;
        }

        /// <summary>
        /// Google Maps lets a marker's position, title, snippet and icon be changed after the
        /// marker is added. In this stub they keep the values from the MarkerOptions.
        /// </summary>
        public LatLng Position { get; }

        public string Title { get; }

        public string Snippet { get; }

        public BitmapDescriptor Icon { get; }

        /// <summary>
        /// Nothing in this stub sets the flag back to false. In Google Maps, showing another
        /// marker's info window closes the one that is open. Here, every marker that has shown its
        /// window keeps the flag true.
        /// </summary>
        public bool IsInfoWindowShown { get; private set; }

        /// <summary>The view of the info window shown, or null for the map's own window of title and snippet.</summary>
        public View InfoWindow { get; private set; }

        public void ShowInfoWindow()
        {
            var adapter = map.InfoWindowAdapter;
            InfoWindow = adapter?.GetInfoWindow(this) ?? adapter?.GetInfoContents(this);
            IsInfoWindowShown = true;
        }

        public void Remove() => map.Markers.Remove(this);
    }

    public partial class PatternItem : Java.Lang.Object
    {
    }

    public sealed partial class Dash : PatternItem
    {
        public Dash(float length)
        {
            Length = length;
        }

        public float Length { get; }
    }

    public sealed partial class Gap : PatternItem
    {
        public Gap(float length)
        {
            Length = length;
        }

        public float Length { get; }
    }

    public partial class Cap : Java.Lang.Object
    {
    }

    public sealed partial class CustomCap : Cap
    {
        public CustomCap(BitmapDescriptor bitmapDescriptor, float refWidth)
        {
            BitmapDescriptor = bitmapDescriptor;
            RefWidth = refWidth;
        }

        public BitmapDescriptor BitmapDescriptor { get; }

        public float RefWidth { get; }
    }

    public sealed partial class PolylineOptions : Java.Lang.Object
    {
        public List<LatLng> Points { get; } = new List<LatLng>();

        public int Color { get; private set; } = unchecked((int)0xFF000000);

        public float Width { get; private set; } = 10;

        public IList<PatternItem> Pattern { get; private set; }

        public Cap StartCap { get; private set; }

        public PolylineOptions Add(LatLng point)
        {
            Points.Add(point);
            return this;
        }

        public PolylineOptions InvokeColor(int color)
        {
            Color = color;
            return this;
        }

        public PolylineOptions InvokeWidth(float width)
        {
            Width = width;
            return this;
        }

        public PolylineOptions InvokePattern(IList<PatternItem> pattern)
        {
            Pattern = pattern;
            return this;
        }

        public PolylineOptions InvokeStartCap(Cap startCap)
        {
            StartCap = startCap;
            return this;
        }
    }

    public sealed partial class Polyline : Java.Lang.Object
    {
        readonly GoogleMap map;

        internal Polyline(GoogleMap map, PolylineOptions options)
        {
            this.map = map;
            Points = options.Points.ToArray();
            Color = options.Color;
            Width = options.Width;
            Pattern = options.Pattern;
            StartCap = options.StartCap;
        }

        public IList<LatLng> Points { get; }

        public int Color { get; }

        public float Width { get; }

        public IList<PatternItem> Pattern { get; }

        public Cap StartCap { get; }

        public void Remove() => map.Polylines.Remove(this);
    }

    public sealed partial class BitmapDescriptor : Java.Lang.Object
    {
        internal BitmapDescriptor(Bitmap bitmap)
        {
            Bitmap = bitmap;
        }

        public Bitmap Bitmap { get; }
    }

    public sealed partial class BitmapDescriptorFactory : Java.Lang.Object
    {
        public static BitmapDescriptor FromBitmap(Bitmap image) => new BitmapDescriptor(image);
    }

    public sealed partial class MapStyleOptions : Java.Lang.Object
    {
        public MapStyleOptions(string json)
        {
            Json = json;
        }

        public string Json { get; }

        /// <summary>The style in a raw resource of the app (a JSON file under Resources/raw).</summary>
        public static MapStyleOptions LoadRawResourceStyle(Context clientContext, int resourceId)
        {
            using (var reader = new StreamReader(clientContext.Resources.OpenRawResource(resourceId)))
                return new MapStyleOptions(reader.ReadToEnd());
        }
    }
}
