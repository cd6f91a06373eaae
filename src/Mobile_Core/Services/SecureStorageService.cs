/*
 * Adapts the platform secure storage to ISecureStorageService. Get and Set pass the platform tasks
 * straight through; the platform Remove is synchronous, so RemoveAsync calls it and returns an
 * already completed task.
 */
using Microsoft.Maui.Storage;

namespace Mobile_Core.Services;

public class SecureStorageService : ISecureStorageService
{
    private readonly ISecureStorage _secureStorage;

    public SecureStorageService(ISecureStorage secureStorage)
    {
        _secureStorage = secureStorage;
    }

    public Task<string?> GetAsync(string key) => _secureStorage.GetAsync(key);

    public Task SetAsync(string key, string value) => _secureStorage.SetAsync(key, value);

    public Task RemoveAsync(string key)
    {
        _secureStorage.Remove(key);
        return Task.CompletedTask;
    }
}
