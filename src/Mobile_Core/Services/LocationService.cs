/*
 * Reads the device position once through the platform geolocation service and returns it as a
 * latitude and longitude pair; a null location throws InvalidOperationException rather than
 * yielding (0, 0).
 */
using Microsoft.Maui.Devices.Sensors;

namespace Mobile_Core.Services;

public class LocationService : ILocationService
{
    private readonly IGeolocation _geolocation;

    public LocationService(IGeolocation geolocation)
    {
        _geolocation = geolocation;
    }

    public async Task<(double Latitude, double Longitude)> GetCurrentLocationAsync()
    {
        var location = await _geolocation.GetLocationAsync()
            ?? throw new InvalidOperationException("The device gave no location.");
        return (location.Latitude, location.Longitude);
    }
}
