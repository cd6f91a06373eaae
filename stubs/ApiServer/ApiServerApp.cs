// Stand-in for the app's REST API, which can't be had here: an in-memory minimal API, seeded from
// seed.json, that serves only the calls the app makes (ping, phone and store sign-in, store
// password change, stores nearby).
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text.Json;

namespace ApiServer;

public static class ApiServerApp
{
    private const double EarthRadiusKm = 6371.0;
    private const double NearbyRadiusKm = 10.0;

    public static WebApplication Build(string[] args)
    {
        var seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")), JsonSerializerOptions.Web)!;
        var accounts = seed.StoreAccounts.ToDictionary(a => a.StoreCode);
        var storeSessions = new ConcurrentDictionary<string, StoreAccount>();

        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSingleton<OtpCodes>();
        builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
        var app = builder.Build();

        app.MapGet("/api/ping", () => Results.Ok(new { status = "ok" }));

        app.MapPost("/api/auth/request-otp", (PhoneRequest request, OtpCodes codes) =>
        {
            if (string.IsNullOrWhiteSpace(request.Phone)) return Results.BadRequest(new { message = "Phone is required" });
            codes.Send(request.Phone);
            return Results.Ok(new { message = "Code sent" });
        });

        app.MapPost("/api/auth/verify-otp", (VerifyRequest request, OtpCodes codes) =>
            request.Phone is { } phone && request.Otp is { } otp && codes.Spend(phone, otp)
                ? Results.Ok(new { token = NewToken() })
                : Results.Unauthorized());

        app.MapPost("/api/auth/store/login", (StoreLoginRequest request) =>
        {
            lock (accounts)
            {
                if (request.StoreCode is null || !accounts.TryGetValue(request.StoreCode, out var account) || account.Password != request.Password)
                    return Results.Unauthorized();
                var token = NewToken();
                storeSessions[token] = account;
                return Results.Ok(new { token, requiresPasswordChange = account.RequiresPasswordChange });
            }
        });

        app.MapPost("/api/auth/store/change-password", (ChangePasswordRequest request, HttpRequest http) =>
        {
            var header = http.Headers.Authorization.ToString();
            if (!header.StartsWith("Bearer ") || !storeSessions.TryGetValue(header["Bearer ".Length..], out var account))
                return Results.Unauthorized();
            lock (accounts)
            {
                if (account.Password != request.CurrentPassword || string.IsNullOrEmpty(request.NewPassword))
                    return Results.BadRequest(new { message = "The current password is wrong or the new one is empty" });
                account.Password = request.NewPassword;
                account.RequiresPasswordChange = false;
            }
            return Results.Ok(new { message = "Password changed" });
        });

        app.MapGet("/api/stores/nearby", (double lat, double lng) =>
        {
            var now = TimeOnly.FromDateTime(DateTime.Now);
            return seed.Stores
                .Select(s => new { s.Id, s.NameEn, DistanceKm = DistanceKm(lat, lng, s.Latitude, s.Longitude), IsCurrentlyOpen = IsOpen(s, now) })
                .Where(s => s.DistanceKm <= NearbyRadiusKm)
                .OrderBy(s => s.DistanceKm)
                .ToList();
        });

        return app;
    }

    private static string NewToken() => Convert.ToHexString(RandomNumberGenerator.GetBytes(32));

    // Great-circle distance by the haversine formula.
    private static double DistanceKm(double lat1, double lng1, double lat2, double lng2)
    {
        static double Radians(double degrees) => degrees * Math.PI / 180;
        var a = Math.Pow(Math.Sin(Radians(lat2 - lat1) / 2), 2)
            + Math.Cos(Radians(lat1)) * Math.Cos(Radians(lat2)) * Math.Pow(Math.Sin(Radians(lng2 - lng1) / 2), 2);
        return 2 * EarthRadiusKm * Math.Asin(Math.Sqrt(a));
    }

    // Equal opening and closing times mean round the clock; a closing time before the opening time
    // runs past midnight.
    private static bool IsOpen(SeedStore store, TimeOnly now) =>
        store.OpeningTime is { } opens && store.ClosingTime is { } closes && (opens == closes || now.IsBetween(opens, closes));

    private record Seed(List<SeedStore> Stores, List<StoreAccount> StoreAccounts);

    private record SeedStore(int Id, string NameEn, double Latitude, double Longitude, TimeOnly? OpeningTime, TimeOnly? ClosingTime);

    private class StoreAccount
    {
        public string StoreCode { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;
        public bool RequiresPasswordChange { get; set; }
    }

    private record PhoneRequest(string? Phone);

    private record VerifyRequest(string? Phone, string? Otp);

    private record StoreLoginRequest(string? StoreCode, string? Password);

    private record ChangePasswordRequest(string? CurrentPassword, string? NewPassword);
}
