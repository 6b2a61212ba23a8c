using System.Collections.ObjectModel;
using Cyrerex.Mobile.Model.FlightStatus;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace Cyrerex.Mobile.CustomControls
{
    /// <summary>
    /// The map of a flight: its airports' pins, its route, where it is now, and whether it is on its
    /// way, has landed or is cancelled.
    /// </summary>
    public class CustomMap : Map
    {
        public static readonly BindableProperty PinsSourceProperty =
            BindableProperty.Create(nameof(PinsSource), typeof(ObservableCollection<CustomPin>), typeof(CustomMap), propertyChanged: OnPinsSourceChanged);

        public static readonly BindableProperty RouteSourceProperty =
            BindableProperty.Create(nameof(RouteSource), typeof(ObservableCollection<RouteCoordinatesForMap>), typeof(CustomMap));

        public static readonly BindableProperty CurrentPositionProperty =
            BindableProperty.Create(nameof(CurrentPosition), typeof(RouteCoordinatesForMap), typeof(CustomMap));

        public static readonly BindableProperty IsOnRouteProperty =
            BindableProperty.Create(nameof(IsOnRoute), typeof(bool), typeof(CustomMap), false);

        public static readonly BindableProperty IsLandedProperty =
            BindableProperty.Create(nameof(IsLanded), typeof(bool), typeof(CustomMap), false);

        public static readonly BindableProperty IsCancelledProperty =
            BindableProperty.Create(nameof(IsCancelled), typeof(bool), typeof(CustomMap), false);

        /// <summary>
        /// The airports' pins; the map shows each as one of its Pins.
        /// </summary>
        public ObservableCollection<CustomPin> PinsSource
        {
            get => (ObservableCollection<CustomPin>)GetValue(PinsSourceProperty);
            set => SetValue(PinsSourceProperty, value);
        }

        public ObservableCollection<RouteCoordinatesForMap> RouteSource
        {
            get => (ObservableCollection<RouteCoordinatesForMap>)GetValue(RouteSourceProperty);
            set => SetValue(RouteSourceProperty, value);
        }

        public RouteCoordinatesForMap CurrentPosition
        {
            get => (RouteCoordinatesForMap)GetValue(CurrentPositionProperty);
            set => SetValue(CurrentPositionProperty, value);
        }

        public bool IsOnRoute
        {
            get => (bool)GetValue(IsOnRouteProperty);
            set => SetValue(IsOnRouteProperty, value);
        }

        public bool IsLanded
        {
            get => (bool)GetValue(IsLandedProperty);
            set => SetValue(IsLandedProperty, value);
        }

        public bool IsCancelled
        {
            get => (bool)GetValue(IsCancelledProperty);
            set => SetValue(IsCancelledProperty, value);
        }

        private static void OnPinsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var map = (CustomMap)bindable;
            map.Pins.Clear();
            foreach (var pin in (ObservableCollection<CustomPin>)newValue ?? new ObservableCollection<CustomPin>())
            {
                map.Pins.Add(pin);
            }
        }
    }

    /// <summary>
    /// An airport's pin: its marker's label and kind, and the window it opens with the flight's check-in
    /// or gate, status and the airport's weather.
    /// </summary>
    public class CustomPin : Pin
    {
        public string Title { get; set; }

        public string CheckText { get; set; }

        public string Citycode { get; set; }

        public MarkerType markerType { get; set; }

        /// <summary>
        /// A pin whose window stays open on the map.
        /// </summary>
        public bool Distance { get; set; }

        public string GateNumber { get; set; }

        public int WeatherTemp { get; set; }

        public WeatherType Weathertype { get; set; }

        public string StatusIcon { get; set; }

        public Color StatusColor { get; set; }
    }
}
