/*
 * Contract for reading and saving the customer's address text.
 */
namespace Mobile_Core.Services;

public interface ITokenService
{
    Task<string?> GetAddressAsync();
    Task SaveAddressAsync(string address);
}
