using System.Collections.Concurrent;
using System.Security.Cryptography;

namespace ApiServer;

// The phone network's part of sign-in: the code goes to the console instead of an SMS.
public class OtpCodes
{
    private readonly ConcurrentDictionary<string, string> _pending = new();

    public void Send(string phone)
    {
        var code = RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6");
        _pending[phone] = code;
        Console.WriteLine($"SMS to {phone}: your code is {code}");
    }

    public string? PendingCodeFor(string phone) => _pending.GetValueOrDefault(phone);

    // A code signs in once: a right one is spent, a wrong one leaves it pending.
    public bool Spend(string phone, string code) => _pending.TryRemove(new KeyValuePair<string, string>(phone, code));
}
