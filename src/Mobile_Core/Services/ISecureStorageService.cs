/*
 * Contract for reading, writing and removing string values by key.
 */
namespace Mobile_Core.Services;

public interface ISecureStorageService
{
    Task<string?> GetAsync(string key);
    Task SetAsync(string key, string value);
    Task RemoveAsync(string key);
}
