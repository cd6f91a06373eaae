/*
 * Saves and reads the customer's address text in secure storage under the customer_address key; a
 * key never saved reads back as null.
 */
namespace Mobile_Core.Services;

public class TokenService : ITokenService
{
    private readonly ISecureStorageService _secureStorage;

    public TokenService(ISecureStorageService secureStorage)
    {
        _secureStorage = secureStorage;
    }

    public Task<string?> GetAddressAsync() => _secureStorage.GetAsync("customer_address");

    public Task SaveAddressAsync(string address) => _secureStorage.SetAsync("customer_address", address);
}
