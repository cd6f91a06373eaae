using ApiServer;
using MauiHost;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Hosting;

// MAUI's Application.Current and Shell.Current are global, so the apps of two tests must not overlap.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Mobile_Core.Tests;

// The app as MauiProgram.CreateBuilder() joins it with the host stand-ins, against an in-process stubs/ApiServer.
public sealed class TestApp : IAsyncDisposable
{
    private TestApp(WebApplication api, MauiApp app)
    {
        Api = api;
        App = app;
    }

    public WebApplication Api { get; }

    public MauiApp App { get; }

    public string BaseUrl => Api.Urls.First();

    public DeviceLocation Location => (DeviceLocation)App.Services.GetRequiredService<IGeolocation>();

    public static async Task<TestApp> StartAsync()
    {
        // Port 0 lets the system pick a free port, and Urls holds the real address only after
        // StartAsync.
        var api = ApiServerApp.Build(["--urls", "http://127.0.0.1:0"]);
        await api.StartAsync();
        Environment.SetEnvironmentVariable("API_BASE_URL", api.Urls.First());
        return new TestApp(api, MauiHost.Program.BuildApp());
    }

    public T Get<T>() where T : notnull => App.Services.GetRequiredService<T>();

    public Shell CreateWindow() => (Shell)MauiHost.Program.CreateWindow(App).Page!;

    public static async Task WaitUntil(Func<bool> condition)
    {
        // Polls every 50 ms for at most 200 tries, about ten seconds, then asserts, so a timeout
        // fails the test instead of passing silently.
        for (var i = 0; i < 200 && !condition(); i++) await Task.Delay(50);
        Assert.True(condition());
    }

    public async ValueTask DisposeAsync()
    {
        Environment.SetEnvironmentVariable("API_BASE_URL", null);
        await App.DisposeAsync();
        await Api.DisposeAsync();
    }
}
