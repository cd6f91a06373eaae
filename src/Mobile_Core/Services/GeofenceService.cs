/*
 * Turns coordinates into a short address through the platform geocoder: the first placemark's
 * street, sub-locality and locality, blank parts dropped, joined with commas. With no placemark
 * every part is null, so the result is an empty string.
 */
using Microsoft.Maui.Devices.Sensors;

namespace Mobile_Core.Services;

public class GeofenceService : IGeofenceService
{
    private readonly IGeocoding _geocoding;

    public GeofenceService(IGeocoding geocoding)
    {
        _geocoding = geocoding;
    }

    public async Task<string> GetAddressAsync(double latitude, double longitude)
    {
        var placemark = (await _geocoding.GetPlacemarksAsync(latitude, longitude)).FirstOrDefault();
        return string.Join(", ", new[] { placemark?.Thoroughfare, placemark?.SubLocality, placemark?.Locality }
            .Where(part => !string.IsNullOrWhiteSpace(part)));
    }
}
