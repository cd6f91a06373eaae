/*
 * Wraps the API client's endpoints for phone OTP sign-in and store-code sign-in, and keeps the
 * token and identifiers in secure storage under keys such as auth_token, the key AuthHeaderHandler
 * reads. A store login may report that the password must be changed. That flag and the submitted
 * password are held in memory on this instance until ChangePasswordAsync succeeds or
 * ClearPasswordChangeRequirement is called. Most methods turn failures into false results, while
 * StoreLoginAsync rethrows exceptions after logging them.
 */
using Mobile_Core.Api;
using Mobile_Core.Models;

namespace Mobile_Core.Services;

public class AuthService : IAuthService
{
    private readonly IJalvovioApiClient _apiClient;
    private readonly ISecureStorageService _secureStorage;

    public bool RequiresPasswordChange => _requiresPasswordChange;

    /// <summary>
    /// Set from the server's flag on every successful store login, and cleared by a successful
    /// password change or by ClearPasswordChangeRequirement.
    /// </summary>
    private bool _requiresPasswordChange;
    private string? _currentPassword; // Store temporarily for password change requirement

    public AuthService(IJalvovioApiClient apiClient, ISecureStorageService secureStorage)
    {
        _apiClient = apiClient;
        _secureStorage = secureStorage;
    }

    /// <summary>
    /// Returns true on a success status and saves the phone under user_phone, which
    /// GetStoredPhoneAsync returns later; non-success responses and exceptions both yield false,
    /// with details written only to debug output.
    /// </summary>
    public async Task<bool> RequestOtpAsync(string phone)
    {
        try
        {
            var request = new RequestOtpDto(phone);
            var response = await _apiClient.RequestOtpAsync(request);
            
            if (response.IsSuccessStatusCode)
            {
                await _secureStorage.SetAsync("user_phone", phone);
                return true;
            }
            
            // Log error for debugging
            System.Diagnostics.Debug.WriteLine($"RequestOtp failed: {response.StatusCode} - {(response.Error as Refit.ApiException)?.Content}");
            return false;
        }
        catch (Exception ex)
        {
            System.Diagnostics.Debug.WriteLine($"RequestOtp exception: {ex.Message}");
            return false;
        }
    }

    public async Task<(bool success, string? token)> VerifyOtpAsync(string phone, string otp)
    {
        try
        {
            var request = new VerifyOtpDto(phone, otp);
            var response = await _apiClient.VerifyOtpAsync(request);

            // Needs both a success status and a deserialized body; otherwise, or on any exception,
            // the result is (false, null).
            if (response.IsSuccessStatusCode && response.Content != null)
            {
                var token = response.Content.Token;
                // Written under auth_token, the same key IsAuthenticatedAsync checks and
                // AuthHeaderHandler reads.
                await SaveTokenAsync(token);
                await _secureStorage.SetAsync("user_phone", phone);
                
                return (true, token);
            }
            
            return (false, null);
        }
        catch
        {
            return (false, null);
        }
    }

    public async Task<(bool success, string? token, bool requiresPasswordChange)> StoreLoginAsync(string storeCode, string password)
    {
        try
        {
            var request = new StoreLoginDto(storeCode, password);
            var response = await _apiClient.StoreLoginAsync(request);

            if (response.IsSuccessStatusCode && response.Content != null)
            {
                var token = response.Content.Token;
                var requiresPasswordChange = response.Content.RequiresPasswordChange;
                
                // Save token immediately
                if (!string.IsNullOrEmpty(token))
                {
                    await SaveTokenAsync(token);
                }
                
                // Store store code
                await _secureStorage.SetAsync("store_code", storeCode);
                
                // Overwritten on each successful login, so a later login without the flag resets
                // it, while a password kept by an earlier login stays until cleared.
                _requiresPasswordChange = requiresPasswordChange;
                if (requiresPasswordChange)
                {
                    // Kept in memory so it can be read back through GetCurrentPassword.
                    _currentPassword = password;
                }
                
                return (true, token, requiresPasswordChange);
            }
            
            // Log error for debugging
            System.Diagnostics.Debug.WriteLine($"StoreLogin failed: {response.StatusCode} - {(response.Error as Refit.ApiException)?.Content}");
            return (false, null, false);
        }
        catch (Exception ex)
        {
            System.Diagnostics.Debug.WriteLine($"StoreLogin exception: {ex.Message}");
            System.Diagnostics.Debug.WriteLine($"StackTrace: {ex.StackTrace}");
            // Only exceptions propagate this way; a non-success response still returns (false,
            // null, false).
            throw; // Re-throw to show error message
        }
    }

    public async Task<(bool success, string? message)> ChangePasswordAsync(string currentPassword, string newPassword)
    {
        try
        {
            var request = new ChangePasswordDto(currentPassword, newPassword);
            var response = await _apiClient.ChangeStorePasswordAsync(request);

            if (response.IsSuccessStatusCode && response.Content != null)
            {
                // Clear password change requirement
                _requiresPasswordChange = false;
                _currentPassword = null;
                
                return (true, response.Content.Message);
            }
            
            // Uses the server's message when a body came back and a fixed fallback text otherwise;
            // the requirement flag and kept password are left unchanged.
            return (false, response.Content?.Message ?? "Failed to change password");
        }
        catch (Exception ex)
        {
            // The exception text, prefixed with Error:, becomes the failure message.
            return (false, $"Error: {ex.Message}");
        }
    }

    /// <summary>
    /// Resets only local state; the server is not contacted.
    /// </summary>
    public void ClearPasswordChangeRequirement()
    {
        // Clear password change requirement (skipped)
        _requiresPasswordChange = false;
        _currentPassword = null;
    }

    public string? GetCurrentPassword()
    {
        return _currentPassword;
    }

    public async Task<string?> GetTokenAsync()
    {
        return await _secureStorage.GetAsync("auth_token");
    }

    public async Task SaveTokenAsync(string token)
    {
        await _secureStorage.SetAsync("auth_token", token);
    }

    /// <summary>
    /// Only checks that a non-empty token is stored; the token is not validated with the server.
    /// </summary>
    public async Task<bool> IsAuthenticatedAsync()
    {
        var token = await GetTokenAsync();
        return !string.IsNullOrEmpty(token);
    }

    /// <summary>
    /// Removes only the auth_token, user_phone and user_id entries from storage.
    /// </summary>
    public async Task LogoutAsync()
    {
        await _secureStorage.RemoveAsync("auth_token");
        await _secureStorage.RemoveAsync("user_phone");
        await _secureStorage.RemoveAsync("user_id");
    }

    public async Task<string?> GetStoredPhoneAsync()
    {
        return await _secureStorage.GetAsync("user_phone");
    }

    /// <summary>
    /// Success reports the configured base URL, and a non-success response reports its status code.
    /// HttpRequestException means the server could not be reached, and TaskCanceledException is
    /// reported as a timeout.
    /// </summary>
    public async Task<(bool success, string message)> TestApiConnectionAsync()
    {
        try
        {
            // Test connectivity with the ping endpoint
            var response = await _apiClient.PingAsync();
            
            if (response.IsSuccessStatusCode)
            {
                return (true, $"Connected to API server at {Constants.ApiConstants.GetBaseUrl()}");
            }
            else
            {
                return (false, $"Server responded with status: {response.StatusCode}");
            }
        }
        catch (HttpRequestException httpEx)
        {
            return (false, $"Cannot connect to server: {httpEx.Message}");
        }
        catch (TaskCanceledException)
        {
            return (false, $"Connection timeout - server may be unreachable");
        }
        catch (Exception ex)
        {
            return (false, $"Connection test failed: {ex.Message}");
        }
    }
}
