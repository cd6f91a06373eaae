/*
 * Contract for turning a latitude and longitude into address text.
 */
namespace Mobile_Core.Services;

public interface IGeofenceService
{
    Task<string> GetAddressAsync(double latitude, double longitude);
}
