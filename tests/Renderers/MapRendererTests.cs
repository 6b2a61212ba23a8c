/*
 * Checks the custom map renderer against the Google map it draws on. It expects one marker per pin
 * with an icon, an info window filled from a layout, fixed zoom and UI settings, a style, and
 * route polylines whose colour, dashing and plane cap follow the flight's on-route, landed and
 * cancelled flags. Each test builds a flight from Madrid to Barcelona via Zaragoza, shows it
 * through ListHost and obtains the GoogleMap through a callback. Later changes to CurrentPosition
 * are checked on the same map, so the renderer must redraw the route when they happen.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid;
using Cyrerex.Mobile.Model.FlightStatus;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static Cyrerex.Tests.AppLauncher;
using Color = Xamarin.Forms.Color;

namespace Cyrerex.Tests.Renderers
{
    /// <summary>
    /// The flight's map, its renderer created by the platform for the control on the App's page, and the Google
    /// map it draws on.
    /// </summary>
    public class MapRendererTests
    {
        /// <summary>
        /// Captures the GoogleMap handed to GetMapAsync. Show reads Map straight after GetMapAsync
        /// returns, so these tests count on the callback having run by then.
        /// </summary>
        class MapCallback : Java.Lang.Object, IOnMapReadyCallback
        {
            public GoogleMap Map { get; private set; }

            public void OnMapReady(GoogleMap googleMap) => Map = googleMap;
        }

        static readonly RouteCoordinatesForMap Madrid = Point(40.47, -3.56), Zaragoza = Point(41.66, -1.04), Barcelona = Point(41.30, 2.08);

        static RouteCoordinatesForMap Point(double latitude, double longitude) => new RouteCoordinatesForMap { Latitude = latitude, Longitude = longitude };

        /// <summary>
        /// Madrid is the origin pin, with bracketed bold tags in its title and gate, and Barcelona
        /// is the destination pin; the route runs through all three points.
        /// </summary>
        static CustomMap Flight(RouteCoordinatesForMap position) => new CustomMap
        {
            PinsSource = new ObservableCollection<CustomPin>
            {
                new CustomPin { Position = new Position(Madrid.Latitude, Madrid.Longitude), Title = "Madrid [b]MAD[/b]", CheckText = "Check-in 12", Citycode = "MAD", markerType = MarkerType.Origin, GateNumber = "Gate [b]B4[/b]", WeatherTemp = 21, StatusColor = Color.Green },
                new CustomPin { Position = new Position(Barcelona.Latitude, Barcelona.Longitude), Title = "Barcelona", CheckText = "On time", Citycode = "BCN", markerType = MarkerType.Destination, Distance = true },
            },
            RouteSource = new ObservableCollection<RouteCoordinatesForMap> { Madrid, Zaragoza, Barcelona },
            CurrentPosition = position,
        };

        static GoogleMap Show(CustomMap map)
        {
            Launch();
            var callback = new MapCallback();
            ListHost.Show<MapView>(map).GetMapAsync(callback);
            return callback.Map;
        }

        /// <summary>A polyline as its colour (ARGB), number of points, and whether it is dashed and capped by the plane.</summary>
        static string Describe(Polyline line) =>
            $"{line.Color:X8} {line.Points.Count}{(line.Pattern != null ? " dashed" : "")}{(line.StartCap is CustomCap ? " plane" : "")}";

        [Fact]
        public void Map_MarkerPerPinWithItsIcon_InfoWindowFromItsLayout()
        {
            var map = Show(Flight(Zaragoza));

            // Markers are classed only by whether their title mentions Madrid. The first does and
            // the next two do not, which gives three markers for two pins.
            Assert.Equal(new[] { "MAD", "BCN", "BCN" }, map.Markers.Select(m => m.Title.Contains("Madrid") ? "MAD" : "BCN"));
            Assert.All(map.Markers, m => Assert.NotNull(m.Icon.Bitmap));
            // The destination marker's snippet is its CheckText, and its info window is already
            // shown.
            Assert.Equal((Madrid.Latitude, "On time", true), (map.Markers[0].Position.Latitude, map.Markers[1].Snippet, map.Markers[1].IsInfoWindowShown));
            // Zoom is held at 4 or above, with the zoom buttons and rotation turned off. The style
            // JSON is checked only for a featureType key.
            Assert.Equal((4f, false, false), (map.MinZoomPreference, map.UiSettings.ZoomControlsEnabled, map.UiSettings.RotateGesturesEnabled));
            Assert.Contains("featureType", map.MapStyle.Json);

            map.Markers[0].ShowInfoWindow();
            var window = map.Markers[0].InfoWindow;
            // Opening the origin's info window fills its layout: the [b] tags are removed, the
            // check text is upper-cased and the temperature gets a º sign.
            Assert.Equal(("Madrid MAD", "Gate B4", "CHECK-IN 12", "21º"), (Text(window, Resource.Id.GateHeaderTitle), Text(window, Resource.Id.GateHeaderValue),
                Text(window, Resource.Id.GateNumberValue), Text(window, Resource.Id.lblTemp)));
            // The check text takes the pin's StatusColor.
            Assert.Equal((int)Color.Green.ToAndroid(), window.FindViewById<TextView>(Resource.Id.GateNumberValue).CurrentTextColor);
            Assert.NotNull(((BitmapDrawable)window.FindViewById<ImageView>(Resource.Id.icon_markers).Drawable).Bitmap);
        }

        static string Text(View view, int id) => view.FindViewById<TextView>(id).Text;

        /// <summary>
        /// Each case lists the expected lines in order. The default draws one dashed line, landed
        /// draws one solid line, and cancelled draws one line in another colour. On route, the
        /// route splits into three two-point lines: the middle one is dashed and capped by the
        /// plane, and the last is fully transparent.
        /// </summary>
        [Theory]
        [InlineData(false, false, false, new[] { "FFE10E49 3 dashed" })]
        [InlineData(false, true, false, new[] { "FFE10E49 3" })]
        [InlineData(false, false, true, new[] { "FFD3D3D3 3" })]
        [InlineData(true, false, false, new[] { "FFE10E49 2", "FFE10E49 2 dashed plane", "00000000 2" })]
        public void Map_RouteDrawnByTheFlightsState(bool onRoute, bool landed, bool cancelled, string[] lines)
        {
            var flight = Flight(Zaragoza);
            flight.IsOnRoute = onRoute;
            flight.IsLanded = landed;
            flight.IsCancelled = cancelled;
            Assert.Equal(lines, Show(flight).Polylines.Select(Describe));
        }

        [Fact]
        public void Map_OnRoute_FlownPartRunsUpToThePlane_MarkersBesideItKeepTheirInfoWindow()
        {
            var flight = Flight(Zaragoza);
            flight.IsOnRoute = true;
            // An extra point between Madrid and Zaragoza makes four route points. With the plane
            // at Zaragoza, the flown line holds three: Madrid, the extra point and Zaragoza.
            flight.RouteSource = new ObservableCollection<RouteCoordinatesForMap> { Madrid, Point(Zaragoza.Latitude, -2.0), Zaragoza, Barcelona };
            var map = Show(flight);
            Assert.Equal("FFE10E49 3", Describe(map.Polylines[0]));

            // After the plane moves, the origin marker can still open its info window.
            flight.CurrentPosition = Point(Madrid.Latitude, 0.5);
            map.Markers[0].ShowInfoWindow();
            Assert.NotNull(map.Markers[0].InfoWindow);
        }

        [Fact]
        public void Map_OnRoute_NewPositionRedrawsTheRouteUpToIt()
        {
            var flight = Flight(Zaragoza);
            flight.IsOnRoute = true;
            var map = Show(flight);
            // The new position lies between Zaragoza and Barcelona. The flown line therefore gains
            // it as a third point after Madrid and Zaragoza, and the rest of the route is redrawn
            // from it.
            flight.CurrentPosition = Point(41.5, 1.0);
            Assert.Equal(new[] { "FFE10E49 3", "FFE10E49 2 dashed plane", "00000000 2" }, map.Polylines.Select(Describe));
            Assert.Equal(1.0, map.Polylines[0].Points[2].Longitude);
        }
    }
}
