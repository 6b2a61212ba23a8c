// Stand-in for Xamarin.Forms.Maps' Android MapRenderer: shows a Map in a Google Maps MapView; once the map is
// ready (OnMapReady), and whenever the Map's pins change, it puts a marker on the map for each pin, made by
// CreateMarker, in place of those it put before.
using System.Collections.Generic;
using System.Collections.Specialized;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms.Maps.Android
{
    public partial class MapRenderer : ViewRenderer<Map, MapView>, IOnMapReadyCallback
    {
        readonly List<Marker> markers = new List<Marker>();

        public MapRenderer(Context context) : base(context)
        {
        }

        protected GoogleMap NativeMap { get; private set; }

        protected override void OnElementChanged(ElementChangedEventArgs<Map> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement != null)
                e.OldElement.Pins.CollectionChanged -= OnPinsChanged;
            if (e.NewElement != null)
            {
                if (Control == null)
                    SetNativeControl(new MapView(Context));
                e.NewElement.Pins.CollectionChanged += OnPinsChanged;
            }
        }

        void IOnMapReadyCallback.OnMapReady(GoogleMap map)
        {
            NativeMap = map;
            OnMapReady(map);
        }

        protected virtual void OnMapReady(GoogleMap map) => AddPins();

        protected virtual MarkerOptions CreateMarker(Pin pin) =>
            new MarkerOptions().SetPosition(new LatLng(pin.Position.Latitude, pin.Position.Longitude)).SetTitle(pin.Label);

        void OnPinsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (NativeMap != null)
                AddPins();
        }

        void AddPins()
        {
            foreach (var marker in markers)
                marker.Remove();
            markers.Clear();
            foreach (var pin in Element.Pins)
                markers.Add(NativeMap.AddMarker(CreateMarker(pin)));
        }
    }
}
