// Stand-in for Xamarin.Forms.Maps' Map, Pin and Position: a map control holding its pins, each at a
// position of latitude and longitude.
using System.Collections.ObjectModel;

namespace Xamarin.Forms.Maps
{
    public partial class Map : View
    {
        public ObservableCollection<Pin> Pins { get; } = new ObservableCollection<Pin>();
    }

    public partial class Pin : Element
    {
        public Position Position { get; set; }

        public string Label { get; set; }
    }

    public readonly partial struct Position
    {
        public Position(double latitude, double longitude)
        {
            // Latitude and longitude are kept as given in this stub, unlike Xamarin.Forms.Maps,
            // which clamps latitude to -90..90 and longitude to -180..180.
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }

        public double Longitude { get; }

        public static bool operator ==(Position left, Position right) => left.Equals(right);

        public static bool operator !=(Position left, Position right) => !left.Equals(right);

        public override bool Equals(object obj) => obj is Position other && other.Latitude == Latitude && other.Longitude == Longitude;

        public override int GetHashCode() => (Latitude, Longitude).GetHashCode();
    }
}
