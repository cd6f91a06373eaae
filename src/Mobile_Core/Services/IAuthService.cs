/*
 * Contract for sign-in and session handling: phone OTP, store code login with an optional forced
 * password change, token storage, logout and an API connection test. Tuples return success
 * together with a token, message or flag.
 */
namespace Mobile_Core.Services;

public interface IAuthService
{
    bool RequiresPasswordChange { get; }
    Task<bool> RequestOtpAsync(string phone);
    Task<(bool success, string? token)> VerifyOtpAsync(string phone, string otp);
    Task<(bool success, string? token, bool requiresPasswordChange)> StoreLoginAsync(string storeCode, string password);
    Task<(bool success, string? message)> ChangePasswordAsync(string currentPassword, string newPassword);
    void ClearPasswordChangeRequirement();
    string? GetCurrentPassword();
    Task<string?> GetTokenAsync();
    Task SaveTokenAsync(string token);
    Task<bool> IsAuthenticatedAsync();
    Task LogoutAsync();
    Task<string?> GetStoredPhoneAsync();
    Task<(bool success, string message)> TestApiConnectionAsync();
}
