/*
 * Drives IAuthService end to end against the in-process server that TestApp starts, with a fresh
 * app for each test. For phone sign-in, LastCode reads the code straight from the server's
 * OtpCodes singleton. The store tests expect the server to hold the store codes and passwords used
 * here, and to demand a password change on the first login with welcome1.
 */
using ApiServer;
using Microsoft.Extensions.DependencyInjection;
using Mobile_Core.Services;

namespace Mobile_Core.Tests;

public class AuthServiceTests
{
    [Fact]
    public async Task CustomerSignsInWithTheCodeSentToTheirPhone()
    {
        await using var app = await TestApp.StartAsync();
        var auth = app.Get<IAuthService>();

        Assert.True(await auth.RequestOtpAsync("+15550001"));
        // LastCode must come after RequestOtpAsync, because Send replaces the phone's pending code
        // on each request.
        var (success, token) = await auth.VerifyOtpAsync("+15550001", LastCode(app, "+15550001"));

        Assert.True(success);
        Assert.True(await auth.IsAuthenticatedAsync());
        Assert.Equal(token, await auth.GetTokenAsync());
        Assert.Equal("+15550001", await auth.GetStoredPhoneAsync());
    }

    [Fact]
    public async Task AWrongCodeOrAnEmptyPhoneSignsNobodyIn()
    {
        await using var app = await TestApp.StartAsync();
        var auth = app.Get<IAuthService>();

        Assert.False(await auth.RequestOtpAsync(""));
        Assert.Null(await auth.GetStoredPhoneAsync());

        await auth.RequestOtpAsync("+15550002");
        // Adding one and wrapping at a million always gives a different six-digit code: 999999
        // becomes 000000, and 000041 becomes 000042.
        var wrongCode = ((int.Parse(LastCode(app, "+15550002")) + 1) % 1_000_000).ToString("D6");

        // Spend removes only an exact phone and code pair, so the wrong code is refused and the
        // client stays signed out.
        Assert.Equal((false, null), await auth.VerifyOtpAsync("+15550002", wrongCode));
        Assert.False(await auth.IsAuthenticatedAsync());
    }

    [Fact]
    public async Task StoreChangesTheRequiredPasswordAndSignsInWithTheNewOne()
    {
        await using var app = await TestApp.StartAsync();
        var auth = app.Get<IAuthService>();

        var (success, token, requiresPasswordChange) = await auth.StoreLoginAsync("STORE1", "welcome1");
        Assert.True(success && requiresPasswordChange && auth.RequiresPasswordChange);
        Assert.Equal(token, await auth.GetTokenAsync());
        // The login password is kept only while a change is required, so it can be passed back to
        // ChangePasswordAsync; after a change or a skip it is null.
        Assert.Equal("welcome1", auth.GetCurrentPassword());

        Assert.Equal((true, "Password changed"), await auth.ChangePasswordAsync(auth.GetCurrentPassword()!, "new-secret"));
        Assert.False(auth.RequiresPasswordChange);
        Assert.Null(auth.GetCurrentPassword());

        var again = await auth.StoreLoginAsync("STORE1", "new-secret");
        Assert.True(again.success);
        Assert.False(again.requiresPasswordChange);
    }

    [Fact]
    public async Task StoreSignInRefusesAWrongPasswordAndTheChangeCanBeSkipped()
    {
        await using var app = await TestApp.StartAsync();
        var auth = app.Get<IAuthService>();

        Assert.Equal((false, null, false), await auth.StoreLoginAsync("STORE1", "wrong"));

        await auth.StoreLoginAsync("STORE1", "welcome1");
        auth.ClearPasswordChangeRequirement();

        Assert.False(auth.RequiresPasswordChange);
        Assert.Null(auth.GetCurrentPassword());
    }

    [Fact]
    public async Task TheStoredTokenAuthorisesRequestsUntilLogout()
    {
        await using var app = await TestApp.StartAsync();
        var auth = app.Get<IAuthService>();
        await auth.RequestOtpAsync("+15550003");
        await auth.StoreLoginAsync("STORE2", "press-2024");

        Assert.True((await auth.ChangePasswordAsync("press-2024", "second")).success);

        await auth.LogoutAsync();

        Assert.Equal((false, "Failed to change password"), await auth.ChangePasswordAsync("second", "third"));
        Assert.Null(await auth.GetTokenAsync());
        Assert.Null(await auth.GetStoredPhoneAsync());
        // Logout clears the token and the phone but leaves the store code under "store_code" in
        // secure storage.
        Assert.Equal("STORE2", await app.Get<ISecureStorageService>().GetAsync("store_code"));
    }

    [Fact]
    public async Task ConnectionTestNamesTheServerAndStoreSignInThrowsWithoutIt()
    {
        await using var app = await TestApp.StartAsync();
        var auth = app.Get<IAuthService>();

        // app.BaseUrl is the address the server bound on port 0 and handed to the app through
        // API_BASE_URL.
        Assert.Equal((true, $"Connected to API server at {app.BaseUrl}"), await auth.TestApiConnectionAsync());

        await app.Api.StopAsync();

        var (connected, message) = await auth.TestApiConnectionAsync();
        Assert.False(connected);
        Assert.StartsWith("Cannot connect to server: ", message);
        // Once the server stops, the connection test reports the failure as a message, while
        // StoreLoginAsync lets the HttpRequestException escape.
        await Assert.ThrowsAsync<HttpRequestException>(() => auth.StoreLoginAsync("STORE2", "press-2024"));
    }

    private static string LastCode(TestApp app, string phone) =>
        app.Api.Services.GetRequiredService<OtpCodes>().PendingCodeFor(phone)!;
}
