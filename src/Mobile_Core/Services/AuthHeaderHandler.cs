/*
 * Attaches a bearer token to outgoing HTTP requests passing through this handler. On each send it
 * reads the token again from secure storage under the key auth_token.
 */
using System.Net.Http.Headers;

namespace Mobile_Core.Services;

public class AuthHeaderHandler : DelegatingHandler
{
    private readonly ISecureStorageService _secureStorage;

    public AuthHeaderHandler(ISecureStorageService secureStorage)
    {
        _secureStorage = secureStorage;
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        var token = await _secureStorage.GetAsync("auth_token");
        
        // When no token is stored, the request is sent without an Authorization header rather than
        // failing.
        if (!string.IsNullOrEmpty(token))
        {
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
        }

        return await base.SendAsync(request, cancellationToken);
    }
}
