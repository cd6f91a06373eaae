/*
 * Checks the Refit client for IJalvovioApiClient without a server: each test gives a fresh client
 * a RecordingHandler, calls one method, then inspects the captured request and, for the nearby
 * call, the parsed reply.
 */
using System.Net;
using Mobile_Core.Api;
using Mobile_Core.Models;
using Refit;

namespace Mobile_Core.Tests;

public class ApiClientTests
{
    [Fact]
    public async Task NearbyStoresCallIsSentByTheGeneratedClient()
    {
        var handler = new RecordingHandler("[{\"id\":7}]");
        var client = RestService.For<IJalvovioApiClient>(new HttpClient(handler) { BaseAddress = new Uri("http://api.test") });

        var response = await client.GetNearbyStoresAsync(24.5, 46.25);

        // The expected name is that of Refit's source-generated implementation, so renaming the
        // interface or its namespace breaks this assertion.
        Assert.Equal("Refit.Implementation.GeneratedMobile_Core+Mobile_CoreApiIJalvovioApiClient", client.GetType().FullName);
        Assert.Equal(HttpMethod.Get, handler.Request!.Method);
        // The coordinates are expected in the query with a dot as decimal separator: 24.5 and
        // 46.25 become lat=24.5&lng=46.25.
        Assert.Equal("/api/stores/nearby?lat=24.5&lng=46.25", handler.Request.RequestUri!.PathAndQuery);
        Assert.Equal(7, Assert.Single(response.Content!).Id);
    }

    [Fact]
    public async Task OverloadsOfOneNameAreToldApartByTheirBodyType()
    {
        var handler = new RecordingHandler("{}");
        var client = RestService.For<IJalvovioApiClient>(new HttpClient(handler) { BaseAddress = new Uri("http://api.test") });

        await client.AcceptBookingAsync(3, new AcceptBookingDto());
        Assert.Equal("/api/bookings/3/accept", handler.Request!.RequestUri!.AbsolutePath);

        await client.AcceptBookingAsync(3, new AcceptStoreBookingDto());
        Assert.Equal("/api/stores/my/bookings/3/accept", handler.Request.RequestUri!.AbsolutePath);
    }

    private class RecordingHandler(string body) : HttpMessageHandler
    {
        public HttpRequestMessage? Request { get; private set; }

        /// <summary>
        /// Request is overwritten on each send, so assertions see only the latest call, and the
        /// same body comes back every time, which is why "{}" serves both accept calls.
        /// </summary>
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Request = request;
            return Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(body) });
        }
    }
}
