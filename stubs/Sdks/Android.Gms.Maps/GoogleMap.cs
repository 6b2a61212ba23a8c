// Stand-in for Google Play services' maps (GoogleMap, MapView, UiSettings, IOnMapReadyCallback): a map that
// keeps what is put on it (its markers and polylines, in order), its settings, style and info window adapter.
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Maps.Model;
using Android.Views;

namespace Android.Gms.Maps
{
    public partial interface IOnMapReadyCallback
    {
        void OnMapReady(GoogleMap googleMap);
    }

    public sealed partial class GoogleMap : Java.Lang.Object
    {
        public partial interface IInfoWindowAdapter
        {
            View GetInfoContents(Marker marker);

            View GetInfoWindow(Marker marker);
        }

        public List<Marker> Markers { get; } = new List<Marker>();

        public List<Polyline> Polylines { get; } = new List<Polyline>();

        public UiSettings UiSettings { get; } = new UiSettings();

        public IInfoWindowAdapter InfoWindowAdapter { get; private set; }

        public float MinZoomPreference { get; private set; } = 2;

        public MapStyleOptions MapStyle { get; private set; }

        public void SetInfoWindowAdapter(IInfoWindowAdapter adapter) => InfoWindowAdapter = adapter;

        public void SetMinZoomPreference(float minZoomPreference) => MinZoomPreference = minZoomPreference;

        /// <summary>Styles the map; false when the style's JSON can't be read, which leaves the map as it was.</summary>
        public bool SetMapStyle(MapStyleOptions style)
        {
            try
            {
                System.Text.Json.JsonDocument.Parse(style.Json).Dispose();
            }
            catch (System.Text.Json.JsonException)
            {
                return false;
            }
            MapStyle = style;
            return true;
        }

        public Marker AddMarker(MarkerOptions options)
        {
            var marker = new Marker(this, options);
            Markers.Add(marker);
            return marker;
        }

        public Polyline AddPolyline(PolylineOptions options)
        {
            var polyline = new Polyline(this, options);
            Polylines.Add(polyline);
            return polyline;
        }
    }

    public sealed partial class UiSettings : Java.Lang.Object
    {
        public bool ZoomControlsEnabled { get; set; }

        public bool MyLocationButtonEnabled { get; set; } = true;

        public bool MapToolbarEnabled { get; set; } = true;

        public bool RotateGesturesEnabled { get; set; } = true;
    }

    /// <summary>The view that shows a map; the map is handed to the callback once it is ready.</summary>
    public partial class MapView : ViewGroup
    {
        GoogleMap map;

        public MapView(Context context) : base(context)
        {
        }

        public void GetMapAsync(IOnMapReadyCallback callback) => callback.OnMapReady(map ??= new GoogleMap());
    }
}
