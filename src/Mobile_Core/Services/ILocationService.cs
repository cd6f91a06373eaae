/*
 * Contract for reading the device's current latitude and longitude.
 */
namespace Mobile_Core.Services;

public interface ILocationService
{
    Task<(double Latitude, double Longitude)> GetCurrentLocationAsync();
}
