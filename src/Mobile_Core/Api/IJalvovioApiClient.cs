/*
 * Declares the app's server API as Refit methods; Refit supplies the implementation, which
 * MauiProgram registers with its base address from ApiConstants.GetBaseUrl and AuthHeaderHandler
 * in the request pipeline. A route placeholder such as {id} is filled from the parameter of the
 * same name, a [Body] parameter is sent as JSON, and any other plain parameter becomes a query
 * string value. Each call returns ApiResponse<T>, so an error status code comes back inside the
 * response instead of being thrown.
 */
using Mobile_Core.Models;
using Refit;

namespace Mobile_Core.Api;

public interface IJalvovioApiClient
{
    [Get("/api/ping")]
    Task<ApiResponse<object>> PingAsync();

    [Post("/api/auth/request-otp")]
    Task<ApiResponse<object>> RequestOtpAsync([Body] RequestOtpDto request);

    [Post("/api/auth/verify-otp")]
    Task<ApiResponse<LoginResponseDto>> VerifyOtpAsync([Body] VerifyOtpDto request);

    /// <summary>
    /// Store sign-in uses a store code and password instead of the phone OTP pair; the response can
    /// flag that the password must be changed next.
    /// </summary>
    [Post("/api/auth/store/login")]
    Task<ApiResponse<StoreLoginResponseDto>> StoreLoginAsync([Body] StoreLoginDto request);

    /// <summary>
    /// The body carries only the two passwords and names no store.
    /// </summary>
    [Post("/api/auth/store/change-password")]
    Task<ApiResponse<ChangePasswordResponseDto>> ChangeStorePasswordAsync([Body] ChangePasswordDto request);

    [Post("/api/auth/store/register")]
    Task<ApiResponse<StoreRegisterResponseDto>> RegisterStoreAsync([Body] StoreRegisterDto request);

    [Post("/api/auth/store/verify-phone")]
    Task<ApiResponse<VerifyStorePhoneResponseDto>> VerifyStorePhoneAsync([Body] VerifyStorePhoneDto request);

    [Get("/api/subscriptions/plans")]
    Task<ApiResponse<List<SubscriptionPlanDto>>> GetSubscriptionPlansAsync();

    /// <summary>
    /// Routes with my in place of an id take no identifier argument, so which store, customer or
    /// subscription is meant is not chosen by anything passed here.
    /// </summary>
    [Get("/api/subscriptions/my/status")]
    Task<ApiResponse<SubscriptionStatusDto>> GetMySubscriptionStatusAsync();

    [Get("/api/subscriptions/my")]
    Task<ApiResponse<SubscriptionDto>> GetMySubscriptionDetailsAsync();

    [Post("/api/subscriptions/subscribe")]
    Task<ApiResponse<SubscribeResponseDto>> SubscribeToPlanAsync([Body] SubscribeRequestDto request);

    [Post("/api/payments/initiate")]
    Task<ApiResponse<PaymentResponseDto>> InitiatePaymentAsync([Body] InitiatePaymentDto request);

    [Get("/api/stores")]
    Task<ApiResponse<List<StoreDto>>> GetAllStoresAsync();

    /// <summary>
    /// {id} is filled from the id argument: GetStoreByIdAsync(7) requests /api/stores/7.
    /// </summary>
    [Get("/api/stores/{id}")]
    Task<ApiResponse<StoreDto>> GetStoreByIdAsync(int id);

    [Post("/api/stores")]
    Task<ApiResponse<StoreDto>> CreateStoreAsync([Body] StoreCreateDto request);

    [Put("/api/stores/{id}/geofence")]
    Task<ApiResponse<StoreDto>> UpdateStoreGeofenceAsync(int id, [Body] UpdateGeofenceDto request);

    [Put("/api/stores/my/geofence")]
    Task<ApiResponse<StoreDto>> UpdateMyStoreGeofenceAsync([Body] UpdateGeofenceDto request);

    /// <summary>
    /// lat and lng are not in the route, so they go out as query values: GetNearbyStoresAsync(24,
    /// 46) requests /api/stores/nearby?lat=24&amp;lng=46.
    /// </summary>
    [Get("/api/stores/nearby")]
    Task<ApiResponse<List<StoreDto>>> GetNearbyStoresAsync(double lat, double lng);

    [Get("/api/stores/my")]
    Task<ApiResponse<StoreDto>> GetMyStoreAsync();

    [Get("/api/stores/my/orders")]
    Task<ApiResponse<List<OrderWithUnreadDto>>> GetMyStoreOrdersAsync();

    [Get("/api/stores/with-hours")]
    Task<ApiResponse<List<StoreWithHoursDto>>> GetAllStoresWithHoursAsync();

    [Get("/api/stores/nearby/with-hours")]
    Task<ApiResponse<List<StoreWithHoursDto>>> GetNearbyStoresWithHoursAsync(double lat, double lng);

    [Get("/api/stores/{id}/working-hours")]
    Task<ApiResponse<StoreWorkingHoursResponseDto>> GetStoreWorkingHoursAsync(int id);

    [Get("/api/stores/my/working-hours")]
    Task<ApiResponse<StoreWorkingHoursResponseDto>> GetMyStoreWorkingHoursAsync();

    [Put("/api/stores/my/working-hours")]
    Task<ApiResponse<StoreWorkingHoursResponseDto>> UpdateMyStoreWorkingHoursAsync([Body] UpdateStoreWorkingHoursDto request);

    [Put("/api/stores/my/profile")]
    Task<ApiResponse<StoreWithHoursDto>> UpdateMyStoreProfileAsync([Body] UpdateStoreProfileDto request);

    [Get("/api/neighborhoods")]
    Task<ApiResponse<List<NeighborhoodDto>>> GetAllNeighborhoodsAsync();

    [Post("/api/neighborhoods")]
    Task<ApiResponse<NeighborhoodDto>> CreateNeighborhoodAsync([Body] NeighborhoodCreateDto request);

    [Get("/api/addresses")]
    Task<ApiResponse<List<AddressDto>>> GetCustomerAddressesAsync();

    [Post("/api/addresses")]
    Task<ApiResponse<AddressDto>> CreateAddressAsync([Body] AddressCreateDto request);

    [Post("/api/orders")]
    Task<ApiResponse<OrderDto>> CreateOrderAsync([Body] OrderCreateDto request);

    [Get("/api/orders")]
    Task<ApiResponse<List<OrderDto>>> GetAllOrdersAsync();

    [Get("/api/orders/my")]
    Task<ApiResponse<List<OrderWithUnreadDto>>> GetMyOrdersAsync();

    [Get("/api/orders/{id}")]
    Task<ApiResponse<OrderDto>> GetOrderByIdAsync(int id);

    [Put("/api/orders/{id}/status")]
    Task<ApiResponse<OrderDto>> UpdateOrderStatusAsync(int id, [Body] UpdateOrderStatusDto request);

    [Post("/api/orders/{id}/accept")]
    Task<ApiResponse<OrderDto>> AcceptOrderAsync(int id, [Body] AcceptOrderDto request);

    [Post("/api/orders/{id}/decline")]
    Task<ApiResponse<OrderDto>> DeclineOrderAsync(int id, [Body] DeclineOrderDto request);

    /// <summary>
    /// Chat lives under an order: orderId fills the route here, and marking a single message read
    /// needs both the order id and the message id.
    /// </summary>
    [Get("/api/orders/{orderId}/messages")]
    Task<ApiResponse<List<ChatMessageDto>>> GetOrderMessagesAsync(int orderId);

    [Post("/api/orders/{orderId}/messages")]
    Task<ApiResponse<ChatMessageDto>> SendMessageAsync(int orderId, [Body] SendMessageRequestDto request);

    [Put("/api/orders/{orderId}/messages/{messageId}/read")]
    Task<ApiResponse<object>> MarkMessageAsReadAsync(int orderId, int messageId);

    /// <summary>
    /// Marks every message of one order read in a single call with no body.
    /// </summary>
    [Put("/api/orders/{orderId}/messages/read")]
    Task<ApiResponse<object>> MarkAllMessagesAsReadAsync(int orderId);

    [Get("/api/bookings")]
    Task<ApiResponse<List<BookingDto>>> GetAllBookingsAsync();

    [Post("/api/bookings")]
    Task<ApiResponse<BookingDto>> CreateBookingAsync([Body] BookingCreateDto request);

    [Get("/api/bookings/{id}")]
    Task<ApiResponse<BookingDto>> GetBookingByIdAsync(int id);

    [Put("/api/bookings/{id}/status")]
    Task<ApiResponse<BookingDto>> UpdateBookingStatusAsync(int id, [Body] UpdateBookingStatusDto request);

    [Post("/api/bookings/{id}/accept")]
    Task<ApiResponse<BookingDto>> AcceptBookingAsync(int id, [Body] AcceptBookingDto request);

    [Post("/api/bookings/{id}/decline")]
    Task<ApiResponse<BookingDto>> DeclineBookingAsync(int id, [Body] DeclineBookingDto request);

    [Get("/api/stores/{storeId}/services")]
    Task<ApiResponse<List<ServiceDto>>> GetStoreServicesAsync(int storeId);

    /// <summary>
    /// date and durationMinutes become query values; a null durationMinutes is left out of the
    /// query entirely, so the request then names no duration.
    /// </summary>
    [Get("/api/stores/{storeId}/available-slots")]
    Task<ApiResponse<List<StoreAvailableSlotDto>>> GetStoreAvailableSlotsAsync(int storeId, DateTime date, int? durationMinutes);

    [Post("/api/stores/{storeId}/bookings")]
    Task<ApiResponse<StoreBookingDto>> CreateStoreBookingAsync(int storeId, [Body] CreateStoreBookingDto request);

    [Get("/api/store-bookings/my")]
    Task<ApiResponse<List<StoreBookingDto>>> GetMyStoreBookingsAsync();

    [Get("/api/store-bookings/{bookingId}")]
    Task<ApiResponse<StoreBookingDto>> GetStoreBookingByIdAsync(int bookingId);

    [Post("/api/store-bookings/{bookingId}/cancel")]
    Task<ApiResponse<StoreBookingDto>> CancelStoreBookingAsync(int bookingId);

    /// <summary>
    /// Although the path is under /api/bookings, the items come back as StoreBookingDto, not the
    /// BookingDto that GetAllBookingsAsync returns.
    /// </summary>
    [Get("/api/bookings/my")]
    Task<ApiResponse<List<StoreBookingDto>>> GetMyBookingsAsync();

    /// <summary>
    /// includeInactive is a plain bool, so it is sent as a query value on every call.
    /// </summary>
    [Get("/api/stores/my/services")]
    Task<ApiResponse<List<ServiceDto>>> GetMyStoreServicesAsync(bool includeInactive);

    [Post("/api/stores/my/services")]
    Task<ApiResponse<ServiceDto>> CreateServiceAsync([Body] CreateServiceDto request);

    [Put("/api/stores/my/services/{serviceId}")]
    Task<ApiResponse<ServiceDto>> UpdateServiceAsync(int serviceId, [Body] UpdateServiceDto request);

    /// <summary>
    /// The one DELETE call; like every call typed ApiResponse&lt;object&gt;, its content gives
    /// callers no typed fields, so the outcome is read from the status.
    /// </summary>
    [Delete("/api/stores/my/services/{serviceId}")]
    Task<ApiResponse<object>> DeleteServiceAsync(int serviceId);

    /// <summary>
    /// status goes in the query string; a null status is left out of it.
    /// </summary>
    [Get("/api/stores/my/bookings")]
    Task<ApiResponse<List<StoreBookingDto>>> GetStoreBookingsAsync(string status);

    /// <summary>
    /// Overloads AcceptBookingAsync above, and C# picks by body type: an AcceptStoreBookingDto body
    /// posts here, so bookingId 5 gives /api/stores/my/bookings/5/accept, while an AcceptBookingDto
    /// body goes to /api/bookings/{id}/accept.
    /// </summary>
    [Post("/api/stores/my/bookings/{bookingId}/accept")]
    Task<ApiResponse<StoreBookingDto>> AcceptBookingAsync(int bookingId, [Body] AcceptStoreBookingDto request);

    /// <summary>
    /// Same split as accept: a DeclineStoreBookingDto body picks this route, a DeclineBookingDto
    /// body the /api/bookings one.
    /// </summary>
    [Post("/api/stores/my/bookings/{bookingId}/decline")]
    Task<ApiResponse<StoreBookingDto>> DeclineBookingAsync(int bookingId, [Body] DeclineStoreBookingDto request);

    [Post("/api/stores/my/bookings/{bookingId}/complete")]
    Task<ApiResponse<StoreBookingDto>> CompleteBookingAsync(int bookingId);

    [Get("/api/providers/{id}/availability")]
    Task<ApiResponse<ProviderAvailabilityDto>> GetProviderAvailabilityAsync(int id);

    [Put("/api/providers/{id}/availability")]
    Task<ApiResponse<ProviderAvailabilityDto>> UpdateProviderAvailabilityAsync(int id, [Body] UpdateProviderAvailabilityDto request);

    /// <summary>
    /// GetAvailableSlotsAsync(3, date) requests /api/providers/3/available-slots with date as a
    /// query value; unlike the store version it takes no duration.
    /// </summary>
    [Get("/api/providers/{id}/available-slots")]
    Task<ApiResponse<List<AvailableSlotDto>>> GetAvailableSlotsAsync(int id, DateTime date);

    [Get("/api/providers")]
    Task<ApiResponse<List<ProviderDto>>> GetAllProvidersAsync();

    [Post("/api/orders/{id}/assign")]
    Task<ApiResponse<object>> AssignOrderToProviderAsync(int id, [Body] AssignOrderDto request);

    [Get("/api/profile")]
    Task<ApiResponse<UserProfileDto>> GetProfileAsync();

    [Put("/api/profile")]
    Task<ApiResponse<UserProfileDto>> UpdateProfileAsync([Body] UpdateProfileDto request);

    [Post("/api/feedback")]
    Task<ApiResponse<FeedbackDto>> SubmitFeedbackAsync([Body] SubmitFeedbackDto request);

    [Post("/api/notifications/device-token")]
    Task<ApiResponse<object>> RegisterDeviceTokenAsync([Body] RegisterDeviceTokenDto request);

    /// <summary>
    /// Unregistering is a POST, not a DELETE, so the token to drop travels in the JSON body.
    /// </summary>
    [Post("/api/notifications/device-token/unregister")]
    Task<ApiResponse<object>> UnregisterDeviceTokenAsync([Body] UnregisterDeviceTokenDto request);

    [Get("/api/notifications")]
    Task<ApiResponse<List<NotificationDto>>> GetNotificationsAsync();

    [Put("/api/notifications/{id}/read")]
    Task<ApiResponse<object>> MarkNotificationAsReadAsync(int id);
}
