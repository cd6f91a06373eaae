// Stand-in for the device's geocoding service: the placemark of a point is made from its
// coordinates (a street per thousandth of a degree of latitude, a district per hundredth of a
// degree of longitude).
using Microsoft.Maui.Devices.Sensors;

namespace MauiHost;

public class ReverseGeocoder : IGeocoding
{
    public Task<IEnumerable<Placemark>> GetPlacemarksAsync(double latitude, double longitude)
    {
        var placemark = new Placemark
        {
            Location = new Location(latitude, longitude),
            Thoroughfare = $"Street {(int)Math.Abs(latitude * 1000) % 100}",
            SubLocality = $"District {(int)Math.Abs(longitude * 100) % 100}",
            Locality = "Grid City",
        };
        return Task.FromResult<IEnumerable<Placemark>>([placemark]);
    }

    public Task<IEnumerable<Location>> GetLocationsAsync(string address) => throw new NotSupportedException();
}
