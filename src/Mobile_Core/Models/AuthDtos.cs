/*
 * Types for phone OTP and store sign-in. The records are request bodies sent as JSON; the classes
 * receive responses, where a store login Token may be null and RequiresPasswordChange carries the
 * server's flag that the store must change its password.
 */
namespace Mobile_Core.Models;

public record RequestOtpDto(string Phone);

public record VerifyOtpDto(string Phone, string Otp);

public record StoreLoginDto(string StoreCode, string Password);

public record ChangePasswordDto(string CurrentPassword, string NewPassword);

public class LoginResponseDto
{
    public string Token { get; set; } = string.Empty;
}

public class StoreLoginResponseDto
{
    public string? Token { get; set; }
    public bool RequiresPasswordChange { get; set; }
}

public class ChangePasswordResponseDto
{
    public string? Message { get; set; }
}

public class StoreRegisterDto { }

public class StoreRegisterResponseDto { }

public class VerifyStorePhoneDto { }

public class VerifyStorePhoneResponseDto { }
