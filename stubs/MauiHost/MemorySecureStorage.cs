// Stand-in for the device's secure storage: the values live in memory for the life of the host.
using System.Collections.Concurrent;
using Microsoft.Maui.Storage;

namespace MauiHost;

public class MemorySecureStorage : ISecureStorage
{
    private readonly ConcurrentDictionary<string, string> _values = new();

    public Task<string?> GetAsync(string key) => Task.FromResult(_values.GetValueOrDefault(key));

    public Task SetAsync(string key, string value)
    {
        _values[key] = value;
        return Task.CompletedTask;
    }

    public bool Remove(string key) => _values.TryRemove(key, out _);

    public void RemoveAll() => _values.Clear();
}
