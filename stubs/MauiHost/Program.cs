// Stand-in for the MAUI platform host, which does not run on Linux: it starts the app headless with
// the device stand-ins beside it and prints what the customer home page shows.
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Storage;
using Mobile_Core;
using Mobile_Core.Features.Customer.Home;

namespace MauiHost;

public static class Program
{
    public static MauiApp BuildApp()
    {
        DispatcherProvider.SetCurrent(new HostDispatcher());
        var builder = MauiProgram.CreateBuilder();
        builder.Services.AddSingleton<IGeolocation, DeviceLocation>();
        builder.Services.AddSingleton<IGeocoding, ReverseGeocoder>();
        builder.Services.AddSingleton<ISecureStorage, MemorySecureStorage>();
        return builder.Build();
    }

    public static Window CreateWindow(MauiApp app) =>
        (Window)app.Services.GetRequiredService<IApplication>().CreateWindow(new ActivationState(new MauiContext(app.Services)));

    public static async Task Main()
    {
        using var app = BuildApp();
        var shell = (Shell)CreateWindow(app).Page!;
        var viewModel = (CustomerHomeViewModel)shell.CurrentPage.BindingContext;
        while (viewModel.IsRefreshing) await Task.Delay(50);

        Console.WriteLine(viewModel.CustomerAddress);
        foreach (var store in viewModel.NearbyStores)
            Console.WriteLine($"{store.Name} - {store.DistanceText} - {(store.IsOpen ? "Open" : "Closed")}");
        if (!viewModel.HasStores) Console.WriteLine("No stores nearby");
    }
}
