namespace Mobile_Core.Constants;

public static class ApiConstants
{
    public const string DefaultBaseUrl = "http://localhost:5080";

    // The API_BASE_URL setting points the app at its server.
    public static string GetBaseUrl() =>
        Environment.GetEnvironmentVariable("API_BASE_URL") is { Length: > 0 } url ? url : DefaultBaseUrl;
}
