// Stand-in for the device's location service: the position comes from the DEVICE_LOCATION setting
// ("latitude,longitude"), by default a point among the seeded stores of stubs/ApiServer.
using System.Globalization;
using Microsoft.Maui.Devices.Sensors;

namespace MauiHost;

public class DeviceLocation : IGeolocation
{
    public const string DefaultLocation = "24.7136,46.6753";

    // Null when the device gives no position.
    public Location? Current { get; set; } = Parse(Environment.GetEnvironmentVariable("DEVICE_LOCATION") ?? DefaultLocation);

    public bool IsListeningForeground => false;

    public bool IsEnabled => true;

    public event EventHandler<GeolocationLocationChangedEventArgs>? LocationChanged { add { } remove { } }

    public event EventHandler<GeolocationListeningFailedEventArgs>? ListeningFailed { add { } remove { } }

    public Task<Location?> GetLastKnownLocationAsync() => Task.FromResult(Current);

    public Task<Location?> GetLocationAsync(GeolocationRequest request, CancellationToken cancelToken) => Task.FromResult(Current);

    public Task<bool> StartListeningForegroundAsync(GeolocationListeningRequest request) => throw new NotSupportedException();

    public void StopListeningForeground() => throw new NotSupportedException();

    private static Location Parse(string setting)
    {
        var parts = setting.Split(',');
        return new Location(double.Parse(parts[0], CultureInfo.InvariantCulture), double.Parse(parts[1], CultureInfo.InvariantCulture));
    }
}
