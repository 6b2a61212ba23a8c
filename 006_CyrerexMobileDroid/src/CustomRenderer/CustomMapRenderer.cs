/*
 * Draws a flight's route, airport markers and custom info windows on a Google Map for a CustomMap
 * element. OnElementChanged copies the route, pins and flight state from the element and requests
 * the native map. OnMapReady then styles the map and draws the route, and each later change to the
 * current position or landed flag removes the earlier lines and draws them again through
 * PlaceMapEndCap. The base renderer calls CreateMarker for each pin, which matches it to a
 * CustomPin by position and renders an inflated layout into the marker icon. As the map's info
 * window adapter, the class builds the callout in GetInfoWindow from the same CustomPin list.
 */
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Cyrerex.Mobile.Common;
using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid.CustomRenderer;
using Cyrerex.Mobile.Droid.CustomRenderer.CustomMapObject;
using Cyrerex.Mobile.Droid.Helpers;
using Cyrerex.Mobile.Droid.Text;
using Cyrerex.Mobile.Model.FlightStatus;
using Cyrerex.Mobile.Service;
using Cyrerex.Mobile.Statics;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Maps.Android;
using Xamarin.Forms.Platform.Android;
using ImageCircle.Forms.Plugin.Abstractions;
using FFImageLoading.Forms;
using Android.Runtime;
using Xamarin.Forms.Platform.Android.FastRenderers;
using Color = Android.Graphics.Color;
using View = Android.Views.View;
using Application = Android.App.Application;

namespace Cyrerex.Mobile.Droid.CustomRenderer
{
    public class CustomMapRenderer : MapRenderer, GoogleMap.IInfoWindowAdapter
    {
        /// <summary>
        /// Pins with display data; CreateMarker and GetCustomPin look pins up here by exact
        /// position.
        /// </summary>
        private ObservableCollection<CustomPin> _customPins;
        /// <summary>
        /// Ordered route points; the first is taken as the start of the route and the last as its
        /// end.
        /// </summary>
        private ObservableCollection<RouteCoordinatesForMap> _routeCoordinates;
        private RouteCoordinatesForMap _currentPostion;
        /// <summary>
        /// Flight state read from the element. Property changes refresh only the landed flag; the
        /// on-route and cancelled flags keep the values read in OnElementChanged.
        /// </summary>
        private bool _isFlightOnRoute = false;
        /// <summary>
        /// Handles to lines added to the map, kept so a redraw can remove them first; each Draw
        /// method stores the line it adds in its own field, replacing the earlier handle.
        /// </summary>
        private global::Android.Gms.Maps.Model.Polyline _polyLine, _dashLine, _solidLine, _greyLine;
        /// <summary>
        /// Aeroplane image turned 180 degrees, built on each element change.
        /// </summary>
        private Bitmap _planeIcon;
        private bool _isFlightLanded;
        private bool _isFlightCancelled;
        public CustomMapRenderer(Context context) : base(context)
        {
        }
        /// <summary>
        /// State is copied here before GetMapAsync so it is in place when OnMapReady draws.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Maps.Map> e)
        {
            
            base.OnElementChanged(e);
            if (e.NewElement != null)
            {
                var formsMap = (CustomMap)e.NewElement;
                _customPins = formsMap.PinsSource;
                _routeCoordinates = formsMap.RouteSource;
                _currentPostion = formsMap.CurrentPosition;
                _isFlightOnRoute = formsMap.IsOnRoute;
                _isFlightLanded = formsMap.IsLanded;
                _isFlightCancelled = formsMap.IsCancelled;
                _planeIcon = RotateImage(180);
                // GetMapAsync calls back OnMapReady on this renderer once the native map is
                // available.
                Control.GetMapAsync(this);
            }
            
        }
        /// <summary>
        /// A new RouteSource is only stored and is drawn on the next position or landed change; a
        /// change to either of those redraws the whole route.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            
                if (e.PropertyName == CustomMap.RouteSourceProperty.PropertyName)
                {
                    var customMap = (sender as CustomMap);
                    _routeCoordinates = customMap.RouteSource;
                }
                if (e.PropertyName == CustomMap.CurrentPositionProperty.PropertyName || e.PropertyName == CustomMap.IsLandedProperty.PropertyName)
                {
                    var customMap = (sender as CustomMap);
                    _currentPostion = customMap.CurrentPosition;
                    _isFlightLanded = customMap.IsLanded;

                    // Earlier lines are removed first so the redraw does not stack new lines on
                    // top of the old ones.
                    if (_polyLine != null)
                    {
                        _polyLine.Remove();
                    }
                    if (_dashLine != null)
                    {
                        _dashLine.Remove();
                    }
                    if (_solidLine != null)
                    {
                        _solidLine.Remove();
                    }

                    // The pair of route start and current position is the input for the
                    // transparent helper line in PlaceMapEndCap.
                    var Coord = new List<RouteCoordinatesForMap>();
                    Coord.Add(_routeCoordinates.FirstOrDefault());
                    Coord.Add(_currentPostion);
                    PlaceMapEndCap(Coord);
                }    
        }

        /// <summary>
        /// Chooses how to draw the route from the flight state, checked in order: on route, landed,
        /// cancelled, otherwise not yet departed, so the on-route flag wins over the others. The
        /// passed pair of points is used only in the on-route case, for an invisible 2-pixel line.
        /// </summary>
        void PlaceMapEndCap(List<RouteCoordinatesForMap> RouteCoodinate)
        {
            Bitmap image;
            var polylineOptions = new PolylineOptions();
            polylineOptions.InvokeWidth(2);
            polylineOptions.InvokeColor(Color.Transparent);
            

            // Starts as a copy of the whole route and is cut down to the flown part.
            List<RouteCoordinatesForMap> SolidLine = _routeCoordinates.ToList();

            // On route, the flown part runs from the first route point to the current position and
            // the rest from there to the last point. Example with route A, B, C, D: if the current
            // position P matches no point, the flown part is A, B, C, P; if P equals C, it is A,
            // B, C; either way the rest is P followed by D.
            if (_isFlightOnRoute)
            {
                // Points match only when both latitude and longitude are exactly equal.
                if (_routeCoordinates.Where(x => x.Latitude == _currentPostion.Latitude && x.Longitude == _currentPostion.Longitude).Count() == 0)
                {
                    // The last route point is dropped because the remaining leg reaches it
                    // instead.
                    SolidLine.Remove(_routeCoordinates.LastOrDefault());
                    SolidLine.Add(_currentPostion);
                }
                else
                {
                    // The flown part runs up to the route point at the current position.
                    SolidLine = _routeCoordinates.TakeWhile(x => x.Latitude != _currentPostion.Latitude || x.Longitude != _currentPostion.Longitude).ToList();
                    SolidLine.Add(_currentPostion);
                }
                
                var Coord = new List<RouteCoordinatesForMap>();
                Coord.Add(_currentPostion);
                Coord.Add(_routeCoordinates.LastOrDefault());
                

                // Plane image turned 90 degrees, used as the start cap of the remaining leg so it
                // sits at the current position.
                image = RotateImage(Convert.ToInt32(90));
                if (SolidLine.Contains(_currentPostion))
                {
                    DrawSolidPatternRoute(SolidLine);
                }
                else
                {
                    DrawDashpattern(SolidLine, null);
                }
                // The remaining leg is dashed, with the plane at its first vertex, the current
                // position.
                DrawDashpattern(Coord, image);
                foreach (var cood in RouteCoodinate)
                {
                    polylineOptions.Add(new LatLng(cood.Latitude, cood.Longitude));
                }
                // Transparent helper line; its handle is kept so the next redraw removes it.
                _polyLine = NativeMap.AddPolyline(polylineOptions);
            }
             
            else if (_isFlightLanded)
            {
                // A landed flight shows the whole route solid.
                DrawSolidPatternRoute(_routeCoordinates.ToList());
            }
            else if (_isFlightCancelled)
            {
                // A cancelled flight shows the whole route in light grey.
                DrawGreyPatternRoute(_routeCoordinates);
            }
            else
            {
                
                // Any other state shows the whole route dashed, without the plane.
                DrawDashpattern(_routeCoordinates, null);
            }
            
        }
        /// <summary>
        /// Decodes the aeroplane drawable afresh on each call and returns a copy turned clockwise
        /// by the given degrees; the final true asks for filtering so the rotated edges are
        /// smoothed.
        /// </summary>
        Bitmap RotateImage(int degree)
        {
            var resource = BitmapFactory.DecodeResource(Resources, Resource.Drawable.aeroplane);
            var matrix = new Matrix();
            matrix.PostRotate(degree);
            resource = Bitmap.CreateBitmap(resource, 0, 0, resource.Width, resource.Height, matrix, true);

            return resource;
        }
        /// <summary>
        /// Hides the zoom, location and toolbar controls, blocks rotation, limits zooming out to
        /// level 4, applies the google_map raw style and registers this renderer as the info window
        /// adapter. The route is drawn only when a route source is set.
        /// </summary>
        protected override void OnMapReady(GoogleMap map)
        {
            base.OnMapReady(map);

            NativeMap.UiSettings.ZoomControlsEnabled = false;
            NativeMap.UiSettings.MyLocationButtonEnabled = false;
            NativeMap.UiSettings.MapToolbarEnabled = false;
            NativeMap.SetInfoWindowAdapter(this);
            NativeMap.UiSettings.RotateGesturesEnabled = false;
            NativeMap.SetMinZoomPreference(4);
            NativeMap.SetMapStyle(MapStyleOptions.LoadRawResourceStyle(Context, Resource.Raw.google_map));
            if (_routeCoordinates != null)
            {
                if (_polyLine != null)
                {
                    _polyLine.Remove();
                }
                if (_dashLine != null)
                {
                    _dashLine.Remove();
                }
                if (_solidLine != null)
                {
                    _solidLine.Remove();
                }
                var Coord = new List<RouteCoordinatesForMap>();
                Coord.Add(_routeCoordinates.FirstOrDefault());
                Coord.Add(_currentPostion);
                PlaceMapEndCap(Coord);
            }
            
        }
        /// <summary>
        /// Adds a 5-pixel line in the route colour with 5-pixel dashes and gaps. A given bitmap
        /// becomes the start cap; a reference width of 5, equal to the stroke width, shows it at
        /// its own size.
        /// </summary>
        void DrawDashpattern(IEnumerable<RouteCoordinatesForMap> RouteCoodinate ,Bitmap Plane)
        {
            var polylineOptions = new PolylineOptions();
            polylineOptions.InvokeColor(Resources.GetColor(Resource.Color.polyLineColor));
            polylineOptions.InvokeWidth(5);
            var Pattern = new List<PatternItem>();
            Pattern.Add(new Dash(5));
            Pattern.Add(new Gap(5));
            polylineOptions.InvokePattern(Pattern);
            if (Plane != null)
            {
                polylineOptions.InvokeStartCap(new CustomCap(BitmapDescriptorFactory.FromBitmap(Plane), 5));
            }
            
            foreach (var cood in RouteCoodinate)
            {
                polylineOptions.Add(new LatLng(cood.Latitude, cood.Longitude));
            }
             _dashLine = NativeMap.AddPolyline(polylineOptions);
        }
        /// <summary>
        /// Adds a 5-pixel solid line in the route colour through the given points.
        /// </summary>
        void DrawSolidPatternRoute(IEnumerable<RouteCoordinatesForMap> Coordinates)
        {
            var polylineOptions = new PolylineOptions();
            polylineOptions.InvokeColor(Resources.GetColor(Resource.Color.polyLineColor));
            polylineOptions.InvokeWidth(5);
            foreach (var cood in Coordinates.ToList())
            {
                polylineOptions.Add(new LatLng(cood.Latitude, cood.Longitude));
            }
            _solidLine = NativeMap.AddPolyline(polylineOptions);
        }
        /// <summary>
        /// Same as the solid line, but in the light grey colour.
        /// </summary>
        void DrawGreyPatternRoute(IEnumerable<RouteCoordinatesForMap> Coordinates)
        {
            var polylineOptions = new PolylineOptions();
            polylineOptions.InvokeColor(Resources.GetColor(Resource.Color.lightgrey));
            polylineOptions.InvokeWidth(5);
            foreach (var cood in Coordinates.ToList())
            {
                polylineOptions.Add(new LatLng(cood.Latitude, cood.Longitude));
            }
            _greyLine = NativeMap.AddPolyline(polylineOptions);
        }
        /// <summary>
        /// Called by the base renderer for each Forms pin. The matching CustomPin is the first with
        /// an equal position, and the code expects one to exist. A marker layout is inflated, its
        /// image views are set for the pin's marker type, and the result is drawn into a bitmap for
        /// the marker icon.
        /// </summary>
        protected override MarkerOptions CreateMarker(Pin pin)
        {
            MarkerOptions marker = new MarkerOptions();
            CustomPin customPin = _customPins.Where(x => x.Position == pin.Position).FirstOrDefault();


            marker.SetPosition(new LatLng(pin.Position.Latitude, pin.Position.Longitude));
            marker.SetTitle(customPin.Title);
            marker.SetSnippet(customPin.CheckText);


            View view = (Application.Context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater).Inflate(Resource.Layout.map_marker_layout, null);
            // Only the main_Container layout is kept, since ConvertToBitmap needs a LinearLayout.
            view = view.FindViewById<LinearLayout>(Resource.Id.main_Container);
            var lblCityName = (TextView)view.FindViewById(Resource.Id.lblCityName);
            var airportMarker = (ImageView)view.FindViewById(Resource.Id.AirportMarker);
            var planeMarker = (ImageView)view.FindViewById(Resource.Id.PlaneMarker);
            var planeMarkerLand = (ImageView)view.FindViewById(Resource.Id.PlaneMarkerLand);
            // Marker images are chosen only when all four views are found.
            if (lblCityName != null && airportMarker != null && planeMarker != null && planeMarkerLand != null)
            {
                switch (customPin.markerType)
                {
                    // Destination keeps the airport and plane images and hides the landing image;
                    // a cancelled flight gets the destination and home images and the other label
                    // colour.
                    case MarkerType.Destination:
                        if (_isFlightCancelled)
                        {
                            airportMarker.SetImageResource(Resource.Drawable.Airport_Marker_Destination);
                            planeMarker.SetImageResource(Resource.Drawable.Marker_Home);
                            lblCityName.SetTextColor(Color.Rgb(181, 167, 168));
                        }
                        else
                        {
                            airportMarker.SetImageResource(Resource.Drawable.Airport_Marker);
                            planeMarker.SetImageResource(Resource.Drawable.Marker_Easter_Egg);
                            lblCityName.SetTextColor(Color.Rgb(225, 14, 73));
                        }
                        planeMarkerLand.Visibility = ViewStates.Gone;
                        break;
                    // Origin uses the landing image instead of the plane image and tints the
                    // airport image by multiplying, so white leaves it unchanged.
                    case MarkerType.Origin:
                        if (_isFlightCancelled)
                        {
                            airportMarker.SetImageResource(Resource.Drawable.Airport_Marker_Destination);
                            planeMarkerLand.SetImageResource(Resource.Drawable.Marker_Home);
                            airportMarker.SetColorFilter(Color.White, PorterDuff.Mode.Multiply);
                            lblCityName.SetTextColor(Color.Rgb(181, 167, 168));
                        }
                        else
                        {
                            airportMarker.SetImageResource(Resource.Drawable.Airport_Marker);
                            planeMarkerLand.SetImageResource(Resource.Drawable.Marker_Easter_Egg_Land);
                            airportMarker.SetColorFilter(Color.Rgb(225, 14, 73), PorterDuff.Mode.Multiply);
                            lblCityName.SetTextColor(Color.White);
                        }
                        planeMarker.Visibility = ViewStates.Gone;
                        break;
                    // OriginHome hides every part, the container included.
                    case MarkerType.OriginHome:
                        {
                            airportMarker.Visibility = ViewStates.Gone;
                            planeMarker.Visibility = ViewStates.Gone;
                            planeMarkerLand.Visibility = ViewStates.Gone;
                            lblCityName.Visibility = ViewStates.Gone;
                            view.Visibility = ViewStates.Gone;
                            break;
                        }

                    default:
                        break;
                }
            }
            if (lblCityName != null)
            {
                lblCityName.Text = customPin.Citycode;
            }
            if (view != null)
            {
                // The inflated view is never attached to a window, so it is drawn off screen into
                // a bitmap.
                var bitmap = ConvertToBitmap(view);
                marker.SetIcon(BitmapDescriptorFactory.FromBitmap(bitmap));
            }
            // Pins flagged with Distance are added to the map here so their info window opens at
            // once; the options are still returned to the base renderer.
            if (customPin.Distance)
            {
               NativeMap.AddMarker(marker).ShowInfoWindow();
            }
            

            return marker;
        }
        /// <summary>
        /// Measures the view with unspecified specs so it takes its natural size, lays it out at
        /// the origin and returns its drawing cache as the bitmap. The cast throws if the view is
        /// not a LinearLayout.
        /// </summary>
        protected Bitmap ConvertToBitmap(View view)
        {
            LinearLayout pView = ((LinearLayout)view);

            pView.Measure(MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified), MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified));
            pView.Layout(0, 0, pView.MeasuredWidth, pView.MeasuredHeight);

            pView.DrawingCacheEnabled = true;
            pView.BuildDrawingCache();
            return pView.GetDrawingCache(true);
        }

        /// <summary>
        /// Supplies the whole info window for a marker. Returning null passes the choice to
        /// GetInfoContents, which also returns null, so the map's default window is used.
        /// </summary>
        public View GetInfoWindow(Marker marker)
        {
            var inflater = (Application.Context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater);

            // Without a current position, a fixed 20, 20 point is stored in the field, so later
            // calls compare against it too.
            if (_currentPostion == null)
            {
                _currentPostion = new RouteCoordinatesForMap { Latitude = 20, Longitude = 20 };
            }
            // The marker at the plane's current spot gets no info window, unless the flight has
            // reached its destination.
            if (
                 (inflater != null && (marker.Position.Latitude != _currentPostion.Latitude || marker.Position.Longitude != _currentPostion.Longitude)) || _currentPostion.IsreachedAtDestinationg)
            {
                View view;
                // GetCustomPin gives null for OriginHome pins and for positions with no pin; a
                // hidden, transparent view is then returned.
                var customPin = GetCustomPin(marker);


                view = inflater.Inflate(Resource.Layout.map_callout_layout_new, null);
                var text = view.FindViewById<TextView>(Resource.Id.GateHeaderTitle);
                var gateNumberText = view.FindViewById<TextView>(Resource.Id.GateNumberValue);
                var ighimgvw = view.FindViewById<ImageView>(Resource.Id.icon_markers);

                if (customPin == null)
                {
                    view.SetBackgroundColor(Android.Graphics.Color.Transparent);
                    ighimgvw.Visibility = ViewStates.Gone;
                    view.Visibility = ViewStates.Gone;
                    return view;
                }
                else
                {
                    ighimgvw.SetImageResource(Resource.Drawable.Information_Window_Arrow);
                }

                // The gate value is set as plain text first and then replaced by the formatted
                // text, bold wherever [b] tags mark it.
                var GateNumber = view.FindViewById<TextView>(Resource.Id.GateHeaderValue);
                GateNumber.SetTypeface(FontCache.GetFont(FontType.MetaProRegular), TypefaceStyle.Normal);
                GateNumber.Text = customPin.GateNumber;
                FormattedTextView(customPin.GateNumber, GateNumber, FontType.MetaProHeavy, 14, FontType.MetaProRegular);
                var txtViewTmp = view.FindViewById<TextView>(Resource.Id.lblTemp);


                var _txtViewIcon = view.FindViewById<TextView>(Resource.Id.lblWeatherIconWindow);


                
                // The temperature gets a degree sign; the weather and status icons are glyphs
                // drawn in the weather font.
                txtViewTmp.Text = customPin.WeatherTemp.ToString() + "º";
                _txtViewIcon.SetTypeface(FontCache.GetFont(FontType.WeatherFont), TypefaceStyle.Bold);
                _txtViewIcon.SetTextSize(ComplexUnitType.Dip, (float)28);
                _txtViewIcon.Text = GetWeatherIcon.GetIcon(customPin.Weathertype);
                var lblStatusIcon = view.FindViewById<TextView>(Resource.Id.lblStatusIconInWindow);
                lblStatusIcon.SetTypeface(FontCache.GetFont(FontType.WeatherFont), TypefaceStyle.Normal);
                lblStatusIcon.Text = customPin.StatusIcon;
                lblStatusIcon.SetTextColor(customPin.StatusColor.ToAndroid());

                if (text != null)
                {
                    // Titles holding [b] tags get bold spans; others are drawn in the heavy font
                    // and the primary colour.
                    string s = marker.Title;
                    if (s.Contains(@"[b]"))
                    {
                        FormattedTextView(s, text, FontType.MetaProHeavy, 16, FontType.MetaProRegular);

                    }
                    else
                    {
                        text.SetTypeface(FontCache.GetFont(FontType.MetaProHeavy), TypefaceStyle.Normal);
                        text.Text = marker.Title;
                        text.SetTextColor(Palette.Primary40.ToAndroid());
                    }

                }
                if (gateNumberText != null)
                {
                    gateNumberText.SetTypeface(FontCache.GetFont(FontType.MetaProMedium), TypefaceStyle.Normal);

                    // The snippet, set from CheckText in CreateMarker, is shown upper-cased in the
                    // status colour.
                    gateNumberText.Text = marker.Snippet.ToUpper();
                    gateNumberText.TextSize = 14;
                    gateNumberText.SetTextColor(customPin.StatusColor.ToAndroid());

                }

                return view;
            }
            else
            {
                return null;
            }

        }
        /// <summary>
        /// Strips [b] and [/b] tags and puts the bold typeface on each part they enclosed.
        /// Splitting on [b] keeps the pieces that contain [/b]; each piece's text before its first
        /// bracket is searched in the stripped text, and its first occurrence gets the span.
        /// Example: for 'Gate [b]A12[/b] open' the piece is 'A12[/b] open', the bold text is 'A12',
        /// the stripped text is 'Gate A12 open' and the span covers 5 to 8. An empty bold part
        /// gives index 0 and is skipped.
        /// </summary>
        public void FormattedTextView(string text, TextView textView, FontType boldFontType, float FontSize, FontType normalFontType)
        {
            IEnumerable<string> matches = text.Split(new[] { "[b]" }, StringSplitOptions.None).Where(x => x.Contains(@"[/b]"));
            var originalText = text.Replace("[b]", string.Empty).Replace("[/b]", string.Empty);
            textView.SetTypeface(FontCache.GetFont(normalFontType), TypefaceStyle.Normal);

            SpannableString str = new SpannableString(originalText);
            foreach (string item in matches)
            {
                var result = item.IndexOf($@"[", StringComparison.Ordinal);
                if (result > 0)
                {
                    var tempStr = item.Substring(0, result);
                    int boldpos = (int)originalText.IndexOf(tempStr, StringComparison.Ordinal);
                    Android.Graphics.Typeface boldTypeface = FontCache.GetFont(boldFontType);
                    str.SetSpan(new CustomTypefaceSpan("", boldTypeface), boldpos, boldpos + tempStr.Length, SpanTypes.ExclusiveInclusive);
                }
            }
            textView.SetText(str, TextView.BufferType.Spannable);
            textView.TextSize = FontSize;
        }
        /// <summary>
        /// Returns the first pin whose position equals the marker's, or null when none does or when
        /// that pin is OriginHome.
        /// </summary>
        CustomPin GetCustomPin(Marker annotation)
        {
            Xamarin.Forms.Maps.Position pos = new Position(annotation.Position.Latitude, annotation.Position.Longitude);
            foreach (var pin in _customPins)
            {
                if (pin.Position == pos)
                {
                    if (pin.markerType!=MarkerType.OriginHome)
                    {
                        return pin;
                    }
                    else
                    {
                        return null;
                    }
                   
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null, so no custom contents go into the default window frame.
        /// </summary>
        public View GetInfoContents(Marker marker)
        {
            return null;
        }

    }
}
