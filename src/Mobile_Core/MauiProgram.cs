using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Storage;
using Mobile_Core.Api;
using Mobile_Core.Constants;
using Mobile_Core.Features.Customer.Home;
using Mobile_Core.Features.Customer.StoreDetail;
using Mobile_Core.Features.Provider.OrderDetail;
using Mobile_Core.Features.Provider.Orders;
using Refit;

namespace Mobile_Core;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp() => CreateBuilder().Build();

    // The platform host may add its own registrations before Build; the last registration wins.
    public static MauiAppBuilder CreateBuilder()
    {
        var builder = MauiApp.CreateBuilder();
        builder.UseMauiApp<App>();

        // Resolved lazily: the device parts exist only on a device.
        builder.Services.AddSingleton(_ => Geolocation.Default);
        builder.Services.AddSingleton(_ => Geocoding.Default);
        builder.Services.AddSingleton(_ => SecureStorage.Default);

        builder.Services.AddSingleton<ISecureStorageService, SecureStorageService>();
        builder.Services.AddSingleton<ITokenService, TokenService>();
        builder.Services.AddSingleton<ILocationService, LocationService>();
        builder.Services.AddSingleton<IGeofenceService, GeofenceService>();

        builder.Services.AddTransient<AuthHeaderHandler>();
        // A request that reaches no server throws its own exception, as AuthService catches it,
        // instead of Refit wrapping it into the response.
        builder.Services.AddRefitClient<IJalvovioApiClient>(new RefitSettings { TransportExceptionFactory = (_, exception, _) => exception })
            .ConfigureHttpClient(client => client.BaseAddress = new Uri(ApiConstants.GetBaseUrl()))
            .AddHttpMessageHandler<AuthHeaderHandler>();
        builder.Services.AddSingleton<IAuthService, AuthService>();

        builder.Services.AddTransient<CustomerHomeViewModel>();
        builder.Services.AddTransient<ProviderOrdersViewModel>();
        builder.Services.AddTransient<CustomerHomePage>();
        builder.Services.AddTransient<ProviderOrdersPage>();
        builder.Services.AddTransient<StoreDetailPage>();
        builder.Services.AddTransient<OrderDetailPage>();
        builder.Services.AddSingleton<AppShell>();

        return builder;
    }
}
