/*
 * Implements IJalvovioApiClient over Refit. Every method puts its arguments into an object array
 * and asks the injected IRequestBuilder for the send function, keyed by the method name and a
 * static Type array. It calls that function with the shared HttpClient and casts the result to the
 * interface's Task of ApiResponse before awaiting it. Each operation exists twice, as a public
 * method and as an explicit interface implementation with its own copy of the Type array. A call
 * made through IJalvovioApiClient binds to the explicit one. Callers such as CustomerHomeViewModel
 * test the resulting ApiResponse through IsSuccessful and Content.
 */
#pragma warning disable
namespace Refit.Implementation
{
    /// <inheritdoc />
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Mobile_CoreRefitInternalGenerated.Preserve]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static class GeneratedMobile_Core
    {
        /// <summary>Initializes the module.</summary>
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All, typeof(global::Refit.Implementation.GeneratedMobile_Core))]
        public static void Initialize()
        {
        }


        /// <inheritdoc />
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::Mobile_CoreRefitInternalGenerated.Preserve]
        [global::System.Reflection.Obfuscation(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class Mobile_CoreApiIJalvovioApiClient
            : global::Mobile_Core.Api.IJalvovioApiClient
        {
            /// <inheritdoc />
            public global::System.Net.Http.HttpClient Client { get; }
    
            /// <summary>
            /// Builds the send function for each call from the method name and its parameter type
            /// list, so every name and type array below has to match a member of IJalvovioApiClient
            /// exactly.
            /// </summary>
            private readonly global::Refit.IRequestBuilder requestBuilder;
            
            /// <summary>
            /// Lookup key for the public RequestOtpAsync: a single RequestOtpDto. Because the array
            /// is static and readonly, it is created once when the class is initialized and shared
            /// by every call, not allocated per request.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters = new global::System.Type[] { typeof(global::Mobile_Core.Models.RequestOtpDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for VerifyOtpAsync. No other method in this class has that name, so the single
            /// VerifyOtpDto entry is enough to identify it.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters0 = new global::System.Type[] { typeof(global::Mobile_Core.Models.VerifyOtpDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for StoreLoginAsync. The entry is the declared parameter type StoreLoginDto, not
            /// the type of whatever object a caller happens to pass.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters1 = new global::System.Type[] { typeof(global::Mobile_Core.Models.StoreLoginDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for ChangeStorePasswordAsync. Its entry is ChangePasswordDto, although the
            /// method name has a Store prefix; the name string and this array are matched
            /// separately, so renaming either side means updating both.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters2 = new global::System.Type[] { typeof(global::Mobile_Core.Models.ChangePasswordDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for RegisterStoreAsync, one StoreRegisterDto. In every array of this set the
            /// entries follow the parameter order of the method they serve.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters3 = new global::System.Type[] { typeof(global::Mobile_Core.Models.StoreRegisterDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for VerifyStorePhoneAsync, with one VerifyStorePhoneDto parameter.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters4 = new global::System.Type[] { typeof(global::Mobile_Core.Models.VerifyStorePhoneDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for SubscribeToPlanAsync. The parameterless subscription queries need no array
            /// here and pass Array.Empty of Type instead.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters5 = new global::System.Type[] { typeof(global::Mobile_Core.Models.SubscribeRequestDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for InitiatePaymentAsync, one InitiatePaymentDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters6 = new global::System.Type[] { typeof(global::Mobile_Core.Models.InitiatePaymentDto) }; /// <inheritdoc />
            
            /// <summary>
            /// A single int, the store id of GetStoreByIdAsync.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters7 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for CreateStoreAsync (StoreCreateDto). The StoreDto response type plays no part
            /// in the lookup; only parameter types are listed.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters8 = new global::System.Type[] { typeof(global::Mobile_Core.Models.StoreCreateDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for UpdateStoreGeofenceAsync: the int store id first, then the
            /// UpdateGeofenceDto, in the same order the method fills its arguments array.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters9 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.UpdateGeofenceDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for UpdateMyStoreGeofenceAsync. It differs from ______typeParameters9 only by
            /// lacking the leading int, because this call names no store id.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters10 = new global::System.Type[] { typeof(global::Mobile_Core.Models.UpdateGeofenceDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetNearbyStoresAsync: latitude then longitude, as two doubles.
            /// ______typeParameters12 has the same contents, so only the method name separates the
            /// two lookups.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters11 = new global::System.Type[] { typeof(double), typeof(double) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetNearbyStoresWithHoursAsync, holding the same two doubles as
            /// ______typeParameters11.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters12 = new global::System.Type[] { typeof(double), typeof(double) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetStoreWorkingHoursAsync, the store id as int. Several single-int arrays
            /// follow, each tied to its method by the name passed next to it.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters13 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for UpdateMyStoreWorkingHoursAsync, one UpdateStoreWorkingHoursDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters14 = new global::System.Type[] { typeof(global::Mobile_Core.Models.UpdateStoreWorkingHoursDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for UpdateMyStoreProfileAsync, one UpdateStoreProfileDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters15 = new global::System.Type[] { typeof(global::Mobile_Core.Models.UpdateStoreProfileDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for CreateNeighborhoodAsync, one NeighborhoodCreateDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters16 = new global::System.Type[] { typeof(global::Mobile_Core.Models.NeighborhoodCreateDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for CreateAddressAsync, one AddressCreateDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters17 = new global::System.Type[] { typeof(global::Mobile_Core.Models.AddressCreateDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for CreateOrderAsync, one OrderCreateDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters18 = new global::System.Type[] { typeof(global::Mobile_Core.Models.OrderCreateDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetOrderByIdAsync, the order id as int.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters19 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for UpdateOrderStatusAsync: the order id, then UpdateOrderStatusDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters20 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.UpdateOrderStatusDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for AcceptOrderAsync: the order id, then AcceptOrderDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters21 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.AcceptOrderDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for DeclineOrderAsync: the order id, then DeclineOrderDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters22 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.DeclineOrderDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetOrderMessagesAsync, the orderId as int.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters23 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for SendMessageAsync: orderId, then SendMessageRequestDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters24 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.SendMessageRequestDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for MarkMessageAsReadAsync: two ints, orderId then messageId. Both have the same
            /// type, so this key cannot catch them being swapped in the arguments array.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters25 = new global::System.Type[] { typeof(int), typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for MarkAllMessagesAsReadAsync, the orderId alone.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters26 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for CreateBookingAsync, one BookingCreateDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters27 = new global::System.Type[] { typeof(global::Mobile_Core.Models.BookingCreateDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetBookingByIdAsync, the booking id as int.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters28 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for UpdateBookingStatusAsync: the id, then UpdateBookingStatusDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters29 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.UpdateBookingStatusDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for the AcceptBookingAsync overload that takes AcceptBookingDto. A second
            /// AcceptBookingAsync takes AcceptStoreBookingDto (______typeParameters42). Because the
            /// names are equal, the second entry of this array is what selects the right overload.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters30 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.AcceptBookingDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for the DeclineBookingAsync overload that takes DeclineBookingDto. It is kept
            /// apart from the DeclineStoreBookingDto overload (______typeParameters43) by its
            /// second entry alone.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters31 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.DeclineBookingDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetStoreServicesAsync, the storeId as int.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters32 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetStoreAvailableSlotsAsync: storeId, date, then Nullable&lt;int&gt; for
            /// durationMinutes. The third entry must be the nullable type the method declares;
            /// plain int would describe a different signature.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters33 = new global::System.Type[] { typeof(int), typeof(global::System.DateTime), typeof(global::System.Nullable<int>) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for CreateStoreBookingAsync: storeId, then CreateStoreBookingDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters34 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.CreateStoreBookingDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetStoreBookingByIdAsync, the bookingId.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters35 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for CancelStoreBookingAsync, the bookingId.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters36 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetMyStoreServicesAsync, the includeInactive flag as bool.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters37 = new global::System.Type[] { typeof(bool) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for CreateServiceAsync, one CreateServiceDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters38 = new global::System.Type[] { typeof(global::Mobile_Core.Models.CreateServiceDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for UpdateServiceAsync: serviceId, then UpdateServiceDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters39 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.UpdateServiceDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for DeleteServiceAsync, the serviceId.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters40 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetStoreBookingsAsync, the status filter as string.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters41 = new global::System.Type[] { typeof(string) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for the AcceptBookingAsync overload that takes AcceptStoreBookingDto; the other
            /// overload with the same name uses ______typeParameters30.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters42 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.AcceptStoreBookingDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for the DeclineBookingAsync overload that takes DeclineStoreBookingDto, set
            /// against ______typeParameters31 for the other overload.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters43 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.DeclineStoreBookingDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for CompleteBookingAsync, the bookingId.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters44 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetProviderAvailabilityAsync, the id.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters45 = new global::System.Type[] { typeof(int) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for UpdateProviderAvailabilityAsync: the id, then UpdateProviderAvailabilityDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters46 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.UpdateProviderAvailabilityDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for GetAvailableSlotsAsync: an id and a DateTime with no duration, unlike the
            /// three-entry store slot key in ______typeParameters33.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters47 = new global::System.Type[] { typeof(int), typeof(global::System.DateTime) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for AssignOrderToProviderAsync: the id, then AssignOrderDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters48 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.AssignOrderDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for UpdateProfileAsync, one UpdateProfileDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters49 = new global::System.Type[] { typeof(global::Mobile_Core.Models.UpdateProfileDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for SubmitFeedbackAsync, one SubmitFeedbackDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters50 = new global::System.Type[] { typeof(global::Mobile_Core.Models.SubmitFeedbackDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for RegisterDeviceTokenAsync, one RegisterDeviceTokenDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters51 = new global::System.Type[] { typeof(global::Mobile_Core.Models.RegisterDeviceTokenDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for UnregisterDeviceTokenAsync, one UnregisterDeviceTokenDto.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters52 = new global::System.Type[] { typeof(global::Mobile_Core.Models.UnregisterDeviceTokenDto) }; /// <inheritdoc />
            
            /// <summary>
            /// Key for MarkNotificationAsReadAsync, the notification id; this is the last array
            /// read by the public methods.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters53 = new global::System.Type[] { typeof(int) };

            /// <summary>
            /// A second set of arrays, 54 to 108, serves the explicit interface implementations
            /// further down; each holds the same types as its twin in the first set, in order.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters54 = new global::System.Type[] { typeof(global::Mobile_Core.Models.RequestOtpDto) };
            /// <summary>
            /// Read by the explicit VerifyOtpAsync, paired with ______typeParameters0.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters55 = new global::System.Type[] { typeof(global::Mobile_Core.Models.VerifyOtpDto) };
            /// <summary>
            /// Read by the explicit StoreLoginAsync, paired with ______typeParameters1.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters56 = new global::System.Type[] { typeof(global::Mobile_Core.Models.StoreLoginDto) };
            /// <summary>
            /// Read by the explicit ChangeStorePasswordAsync, paired with ______typeParameters2.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters57 = new global::System.Type[] { typeof(global::Mobile_Core.Models.ChangePasswordDto) };
            /// <summary>
            /// Read by the explicit RegisterStoreAsync, paired with ______typeParameters3.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters58 = new global::System.Type[] { typeof(global::Mobile_Core.Models.StoreRegisterDto) };
            /// <summary>
            /// Read by the explicit VerifyStorePhoneAsync, paired with ______typeParameters4.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters59 = new global::System.Type[] { typeof(global::Mobile_Core.Models.VerifyStorePhoneDto) };
            /// <summary>
            /// Read by the explicit SubscribeToPlanAsync, paired with ______typeParameters5.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters60 = new global::System.Type[] { typeof(global::Mobile_Core.Models.SubscribeRequestDto) };
            /// <summary>
            /// Read by the explicit InitiatePaymentAsync, paired with ______typeParameters6.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters61 = new global::System.Type[] { typeof(global::Mobile_Core.Models.InitiatePaymentDto) };
            /// <summary>
            /// Read by the explicit GetStoreByIdAsync, paired with ______typeParameters7.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters62 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit CreateStoreAsync, paired with ______typeParameters8.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters63 = new global::System.Type[] { typeof(global::Mobile_Core.Models.StoreCreateDto) };
            /// <summary>
            /// Read by the explicit UpdateStoreGeofenceAsync; the int still comes first, as in
            /// ______typeParameters9.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters64 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.UpdateGeofenceDto) };
            /// <summary>
            /// Read by the explicit UpdateMyStoreGeofenceAsync, paired with ______typeParameters10.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters65 = new global::System.Type[] { typeof(global::Mobile_Core.Models.UpdateGeofenceDto) };
            /// <summary>
            /// Read by the explicit GetNearbyStoresAsync; its contents equal the next array, so the
            /// name string is what tells the two calls apart.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters66 = new global::System.Type[] { typeof(double), typeof(double) };
            /// <summary>
            /// Read by the explicit GetNearbyStoresWithHoursAsync, paired with
            /// ______typeParameters12.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters67 = new global::System.Type[] { typeof(double), typeof(double) };
            /// <summary>
            /// Read by the explicit GetStoreWorkingHoursAsync, paired with ______typeParameters13.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters68 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit UpdateMyStoreWorkingHoursAsync, paired with
            /// ______typeParameters14.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters69 = new global::System.Type[] { typeof(global::Mobile_Core.Models.UpdateStoreWorkingHoursDto) };
            /// <summary>
            /// Read by the explicit UpdateMyStoreProfileAsync, paired with ______typeParameters15.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters70 = new global::System.Type[] { typeof(global::Mobile_Core.Models.UpdateStoreProfileDto) };
            /// <summary>
            /// Read by the explicit CreateNeighborhoodAsync, paired with ______typeParameters16.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters71 = new global::System.Type[] { typeof(global::Mobile_Core.Models.NeighborhoodCreateDto) };
            /// <summary>
            /// Read by the explicit CreateAddressAsync, paired with ______typeParameters17.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters72 = new global::System.Type[] { typeof(global::Mobile_Core.Models.AddressCreateDto) };
            /// <summary>
            /// Read by the explicit CreateOrderAsync, paired with ______typeParameters18.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters73 = new global::System.Type[] { typeof(global::Mobile_Core.Models.OrderCreateDto) };
            /// <summary>
            /// Read by the explicit GetOrderByIdAsync, paired with ______typeParameters19.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters74 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit UpdateOrderStatusAsync, paired with ______typeParameters20.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters75 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.UpdateOrderStatusDto) };
            /// <summary>
            /// Read by the explicit AcceptOrderAsync, paired with ______typeParameters21.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters76 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.AcceptOrderDto) };
            /// <summary>
            /// Read by the explicit DeclineOrderAsync, paired with ______typeParameters22.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters77 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.DeclineOrderDto) };
            /// <summary>
            /// Read by the explicit GetOrderMessagesAsync, paired with ______typeParameters23.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters78 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit SendMessageAsync, paired with ______typeParameters24.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters79 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.SendMessageRequestDto) };
            /// <summary>
            /// Read by the explicit MarkMessageAsReadAsync; orderId comes before messageId, as in
            /// ______typeParameters25.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters80 = new global::System.Type[] { typeof(int), typeof(int) };
            /// <summary>
            /// Read by the explicit MarkAllMessagesAsReadAsync, paired with ______typeParameters26.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters81 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit CreateBookingAsync, paired with ______typeParameters27.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters82 = new global::System.Type[] { typeof(global::Mobile_Core.Models.BookingCreateDto) };
            /// <summary>
            /// Read by the explicit GetBookingByIdAsync, paired with ______typeParameters28.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters83 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit UpdateBookingStatusAsync, paired with ______typeParameters29.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters84 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.UpdateBookingStatusDto) };
            /// <summary>
            /// Read by the explicit AcceptBookingAsync that takes AcceptBookingDto; its second
            /// entry keeps it apart from ______typeParameters97.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters85 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.AcceptBookingDto) };
            /// <summary>
            /// Read by the explicit DeclineBookingAsync that takes DeclineBookingDto; its second
            /// entry keeps it apart from ______typeParameters98.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters86 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.DeclineBookingDto) };
            /// <summary>
            /// Read by the explicit GetStoreServicesAsync, paired with ______typeParameters32.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters87 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit GetStoreAvailableSlotsAsync; it keeps the Nullable&lt;int&gt;
            /// entry of ______typeParameters33.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters88 = new global::System.Type[] { typeof(int), typeof(global::System.DateTime), typeof(global::System.Nullable<int>) };
            /// <summary>
            /// Read by the explicit CreateStoreBookingAsync, paired with ______typeParameters34.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters89 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.CreateStoreBookingDto) };
            /// <summary>
            /// Read by the explicit GetStoreBookingByIdAsync, paired with ______typeParameters35.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters90 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit CancelStoreBookingAsync, paired with ______typeParameters36.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters91 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit GetMyStoreServicesAsync, paired with ______typeParameters37.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters92 = new global::System.Type[] { typeof(bool) };
            /// <summary>
            /// Read by the explicit CreateServiceAsync, paired with ______typeParameters38.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters93 = new global::System.Type[] { typeof(global::Mobile_Core.Models.CreateServiceDto) };
            /// <summary>
            /// Read by the explicit UpdateServiceAsync, paired with ______typeParameters39.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters94 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.UpdateServiceDto) };
            /// <summary>
            /// Read by the explicit DeleteServiceAsync, paired with ______typeParameters40.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters95 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit GetStoreBookingsAsync, paired with ______typeParameters41.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters96 = new global::System.Type[] { typeof(string) };
            /// <summary>
            /// Read by the explicit AcceptBookingAsync that takes AcceptStoreBookingDto, set
            /// against ______typeParameters85.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters97 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.AcceptStoreBookingDto) };
            /// <summary>
            /// Read by the explicit DeclineBookingAsync that takes DeclineStoreBookingDto, set
            /// against ______typeParameters86.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters98 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.DeclineStoreBookingDto) };
            /// <summary>
            /// Read by the explicit CompleteBookingAsync, paired with ______typeParameters44.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters99 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit GetProviderAvailabilityAsync, paired with
            /// ______typeParameters45.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters100 = new global::System.Type[] { typeof(int) };
            /// <summary>
            /// Read by the explicit UpdateProviderAvailabilityAsync, paired with
            /// ______typeParameters46.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters101 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.UpdateProviderAvailabilityDto) };
            /// <summary>
            /// Read by the explicit GetAvailableSlotsAsync, paired with ______typeParameters47.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters102 = new global::System.Type[] { typeof(int), typeof(global::System.DateTime) };
            /// <summary>
            /// Read by the explicit AssignOrderToProviderAsync, paired with ______typeParameters48.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters103 = new global::System.Type[] { typeof(int), typeof(global::Mobile_Core.Models.AssignOrderDto) };
            /// <summary>
            /// Read by the explicit UpdateProfileAsync, paired with ______typeParameters49.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters104 = new global::System.Type[] { typeof(global::Mobile_Core.Models.UpdateProfileDto) };
            /// <summary>
            /// Read by the explicit SubmitFeedbackAsync, paired with ______typeParameters50.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters105 = new global::System.Type[] { typeof(global::Mobile_Core.Models.SubmitFeedbackDto) };
            /// <summary>
            /// Read by the explicit RegisterDeviceTokenAsync, paired with ______typeParameters51.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters106 = new global::System.Type[] { typeof(global::Mobile_Core.Models.RegisterDeviceTokenDto) };
            /// <summary>
            /// Read by the explicit UnregisterDeviceTokenAsync, paired with ______typeParameters52.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters107 = new global::System.Type[] { typeof(global::Mobile_Core.Models.UnregisterDeviceTokenDto) };
            /// <summary>
            /// Read by the explicit MarkNotificationAsReadAsync, paired with
            /// ______typeParameters53, the last of the set.
            /// </summary>
            static readonly global::System.Type[] ______typeParameters108 = new global::System.Type[] { typeof(int) };
    
            /// <summary>
            /// Both dependencies come from whoever creates this class and are kept for its
            /// lifetime. The HttpClient's address and handlers are configured there, not here.
            /// </summary>
            public Mobile_CoreApiIJalvovioApiClient(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                // The this qualifier is needed because the parameter shares the field's name;
                // without it, the parameter would be assigned to itself and the field would stay
                // null.
                this.requestBuilder = requestBuilder;
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> PingAsync()
            {
                // Methods without parameters pass an empty arguments array together with
                // Array.Empty of Type, so no type array is allocated per call.
                var ______arguments = new object[] {  };
                // The send function is requested again on every call and never stored here. The
                // only state shared between calls is therefore the builder, Client and the static
                // key arrays.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("PingAsync", global::System.Array.Empty<global::System.Type>() );
                // The delegate returns object, so its result is cast to a Task of
                // ApiResponse<object> before the await. With object as the content type the body
                // stays untyped, and a caller judges the outcome by IsSuccessful or StatusCode.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> RequestOtpAsync(global::Mobile_Core.Models.RequestOtpDto request)
            {
                // A fresh array per call keeps overlapping requests from sharing argument slots.
                // Its one entry is the RequestOtpDto reference, lined up by position with the
                // single Type in ______typeParameters.
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("RequestOtpAsync", ______typeParameters );
                // ConfigureAwait(false) lets the rest of this method resume on any thread. A
                // caller's own plain await still returns to whatever context that caller captured.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.LoginResponseDto>> VerifyOtpAsync(global::Mobile_Core.Models.VerifyOtpDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by the name string and ______typeParameters0. A misspelt string still
                // compiles and only fails when the builder looks the method up.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("VerifyOtpAsync", ______typeParameters0 );
                // The cast fixes LoginResponseDto as the content type. It must follow the
                // interface's return type, because a mismatch shows up only as an
                // InvalidCastException at run time.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.LoginResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreLoginResponseDto>> StoreLoginAsync(global::Mobile_Core.Models.StoreLoginDto request)
            {
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("StoreLoginAsync", ______typeParameters1 );
                // A non-success status still yields an ApiResponse rather than an exception, so
                // callers of StoreLoginAsync test IsSuccessful before reading the
                // StoreLoginResponseDto in Content.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreLoginResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ChangePasswordResponseDto>> ChangeStorePasswordAsync(global::Mobile_Core.Models.ChangePasswordDto request)
            {
                var ______arguments = new object[] { request };
                // Uses ______typeParameters2, whose entry is ChangePasswordDto while the name
                // string carries the Store prefix; renaming either side requires updating this
                // line.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ChangeStorePasswordAsync", ______typeParameters2 );
                // The ChangePasswordDto is only forwarded, so any check on its contents happens
                // outside this class before or after the call.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ChangePasswordResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreRegisterResponseDto>> RegisterStoreAsync(global::Mobile_Core.Models.StoreRegisterDto request)
            {
                var ______arguments = new object[] { request };
                // The arguments array and ______typeParameters3 both have length one, and the
                // builder pairs them slot by slot: slot 0 is the StoreRegisterDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("RegisterStoreAsync", ______typeParameters3 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreRegisterResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.VerifyStorePhoneResponseDto>> VerifyStorePhoneAsync(global::Mobile_Core.Models.VerifyStorePhoneDto request)
            {
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("VerifyStorePhoneAsync", ______typeParameters4 );
                // This code adds no exception handling of its own. Whatever the awaited task
                // throws passes straight to the caller, while a non-success status arrives inside
                // the returned ApiResponse.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.VerifyStorePhoneResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.SubscriptionPlanDto>>> GetSubscriptionPlansAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetSubscriptionPlansAsync", global::System.Array.Empty<global::System.Type>() );
                // Content is a List of SubscriptionPlanDto when the call succeeds. When it fails,
                // Content is left unset, so callers should test IsSuccessful and Content together,
                // as CustomerHomeViewModel does for stores.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.SubscriptionPlanDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscriptionStatusDto>> GetMySubscriptionStatusAsync()
            {
                var ______arguments = new object[] {  };
                // Parameterless, so the empty key is shared with every other no-argument method,
                // and the name string alone picks GetMySubscriptionStatusAsync.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMySubscriptionStatusAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscriptionStatusDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscriptionDto>> GetMySubscriptionDetailsAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMySubscriptionDetailsAsync", global::System.Array.Empty<global::System.Type>() );
                // Content is SubscriptionDto, a different type from the SubscriptionStatusDto of
                // the status call. The name strings and casts of these two neighbouring methods
                // must not be swapped.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscriptionDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscribeResponseDto>> SubscribeToPlanAsync(global::Mobile_Core.Models.SubscribeRequestDto request)
            {
                var ______arguments = new object[] { request };
                // Slot 0 holds the SubscribeRequestDto, matching the single entry of
                // ______typeParameters5.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("SubscribeToPlanAsync", ______typeParameters5 );
                // The compiler accepts any cast from object, so the SubscribeResponseDto in this
                // cast is checked only when the task is awaited.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscribeResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.PaymentResponseDto>> InitiatePaymentAsync(global::Mobile_Core.Models.InitiatePaymentDto request)
            {
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("InitiatePaymentAsync", ______typeParameters6 );
                // This class neither retries nor deduplicates. Calling InitiatePaymentAsync twice
                // with the same InitiatePaymentDto builds and sends two separate requests.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.PaymentResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreDto>>> GetAllStoresAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllStoresAsync", global::System.Array.Empty<global::System.Type>() );
                // Unlike GetNearbyStoresAsync, this passes no coordinates. The display fields that
                // CustomerHomeViewModel sets after the nearby call are not set by anything in this
                // method.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>> GetStoreByIdAsync(int id)
            {
                // The int id is boxed into the object array. ______typeParameters7 records it as
                // int, and the builder reads it back by its position.
                var ______arguments = new object[] { id };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreByIdAsync", ______typeParameters7 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>> CreateStoreAsync(global::Mobile_Core.Models.StoreCreateDto request)
            {
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateStoreAsync", ______typeParameters8 );
                // Returns the created store as StoreDto. The cast and the key are independent, so
                // changing only the response type means updating the cast and leaving the key
                // alone.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>> UpdateStoreGeofenceAsync(int id, global::Mobile_Core.Models.UpdateGeofenceDto request)
            {
                // id comes before request both here and in ______typeParameters9; reordering one
                // without the other would put each value in the wrong slot.
                var ______arguments = new object[] { id, request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateStoreGeofenceAsync", ______typeParameters9 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>> UpdateMyStoreGeofenceAsync(global::Mobile_Core.Models.UpdateGeofenceDto request)
            {
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateMyStoreGeofenceAsync", ______typeParameters10 );
                // Takes the same UpdateGeofenceDto as UpdateStoreGeofenceAsync but no id, so the
                // name and the one-entry ______typeParameters10 select this method.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreDto>>> GetNearbyStoresAsync(double lat, double lng)
            {
                // lat then lng, boxed as doubles. Both slots have the same type, so swapping them
                // here would send reversed coordinates without any lookup error.
                var ______arguments = new object[] { lat, lng };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetNearbyStoresAsync", ______typeParameters11 );
                // CustomerHomeViewModel.LoadStoresAsync calls GetNearbyStoresAsync through its
                // IJalvovioApiClient field, which binds to the explicit implementation further
                // down. That body uses the same cast and content type as this one.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>> GetMyStoreAsync()
            {
                var ______arguments = new object[] {  };
                // Shares the empty key with GetAllStoresAsync and GetMyStoreOrdersAsync; the name
                // string alone decides which interface method is resolved.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyStoreAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderWithUnreadDto>>> GetMyStoreOrdersAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyStoreOrdersAsync", global::System.Array.Empty<global::System.Type>() );
                // Content is a List of OrderWithUnreadDto, the same element type as
                // GetMyOrdersAsync, so both casts name that type.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderWithUnreadDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreWithHoursDto>>> GetAllStoresWithHoursAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllStoresWithHoursAsync", global::System.Array.Empty<global::System.Type>() );
                // Returns StoreWithHoursDto items, a different element type from the StoreDto of
                // GetAllStoresAsync. Mixing up the two casts compiles but throws when the task is
                // awaited.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreWithHoursDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreWithHoursDto>>> GetNearbyStoresWithHoursAsync(double lat, double lng)
            {
                // Uses ______typeParameters12, whose contents equal ______typeParameters11, so the
                // string "GetNearbyStoresWithHoursAsync" is what picks this method over
                // GetNearbyStoresAsync.
                var ______arguments = new object[] { lat, lng };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetNearbyStoresWithHoursAsync", ______typeParameters12 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreWithHoursDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>> GetStoreWorkingHoursAsync(int id)
            {
                var ______arguments = new object[] { id };
                // Single-int key ______typeParameters13. The store is chosen by the id given here,
                // whereas GetMyStoreWorkingHoursAsync takes no id at all.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreWorkingHoursAsync", ______typeParameters13 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>> GetMyStoreWorkingHoursAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyStoreWorkingHoursAsync", global::System.Array.Empty<global::System.Type>() );
                // Shares StoreWorkingHoursResponseDto with the by-id call, so both casts use that
                // type.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>> UpdateMyStoreWorkingHoursAsync(global::Mobile_Core.Models.UpdateStoreWorkingHoursDto request)
            {
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateMyStoreWorkingHoursAsync", ______typeParameters14 );
                // The response type matches the two working-hours reads, so the same cast appears
                // three times; all three change together if that type changes.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWithHoursDto>> UpdateMyStoreProfileAsync(global::Mobile_Core.Models.UpdateStoreProfileDto request)
            {
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateMyStoreProfileAsync", ______typeParameters15 );
                // Sends UpdateStoreProfileDto but expects StoreWithHoursDto back, the same element
                // type as the with-hours store lists.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWithHoursDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.NeighborhoodDto>>> GetAllNeighborhoodsAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllNeighborhoodsAsync", global::System.Array.Empty<global::System.Type>() );
                // The list of NeighborhoodDto comes back inside ApiResponse, so an empty list on
                // success and unset Content on failure are two different outcomes for a caller.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.NeighborhoodDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.NeighborhoodDto>> CreateNeighborhoodAsync(global::Mobile_Core.Models.NeighborhoodCreateDto request)
            {
                // The DTO reference goes into the array unchanged; a null request would sit in
                // slot 0 as null, since this method checks nothing.
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateNeighborhoodAsync", ______typeParameters16 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.NeighborhoodDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.AddressDto>>> GetCustomerAddressesAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetCustomerAddressesAsync", global::System.Array.Empty<global::System.Type>() );
                // List of AddressDto; CreateAddressAsync returns a single AddressDto, so the two
                // casts differ only in the List wrapper.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.AddressDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.AddressDto>> CreateAddressAsync(global::Mobile_Core.Models.AddressCreateDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters17; the AddressCreateDto in slot 0 is the only
                // input.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateAddressAsync", ______typeParameters17 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.AddressDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>> CreateOrderAsync(global::Mobile_Core.Models.OrderCreateDto request)
            {
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateOrderAsync", ______typeParameters18 );
                // Content is the OrderDto returned for the OrderCreateDto in slot 0, read only
                // after IsSuccessful is true.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderDto>>> GetAllOrdersAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllOrdersAsync", global::System.Array.Empty<global::System.Type>() );
                // Returns plain OrderDto items, whereas GetMyOrdersAsync and GetMyStoreOrdersAsync
                // return OrderWithUnreadDto.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderWithUnreadDto>>> GetMyOrdersAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyOrdersAsync", global::System.Array.Empty<global::System.Type>() );
                // The cast names OrderWithUnreadDto, the same element type as
                // GetMyStoreOrdersAsync; only the name string separates the two calls.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderWithUnreadDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>> GetOrderByIdAsync(int id)
            {
                // The order id is boxed as int into slot 0 and matched to ______typeParameters19.
                var ______arguments = new object[] { id };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetOrderByIdAsync", ______typeParameters19 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>> UpdateOrderStatusAsync(int id, global::Mobile_Core.Models.UpdateOrderStatusDto request)
            {
                // id and request go into slots 0 and 1, matching the int and UpdateOrderStatusDto
                // entries of ______typeParameters20.
                var ______arguments = new object[] { id, request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateOrderStatusAsync", ______typeParameters20 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>> AcceptOrderAsync(int id, global::Mobile_Core.Models.AcceptOrderDto request)
            {
                var ______arguments = new object[] { id, request };
                // Same two-slot layout as UpdateOrderStatusAsync, keyed by ______typeParameters21
                // with AcceptOrderDto in the second position.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("AcceptOrderAsync", ______typeParameters21 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>> DeclineOrderAsync(int id, global::Mobile_Core.Models.DeclineOrderDto request)
            {
                var ______arguments = new object[] { id, request };
                // Keyed by ______typeParameters22; DeclineOrderDto is the second entry, after the
                // order id.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("DeclineOrderAsync", ______typeParameters22 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ChatMessageDto>>> GetOrderMessagesAsync(int orderId)
            {
                var ______arguments = new object[] { orderId };
                // orderId in slot 0, keyed by the single-int ______typeParameters23.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetOrderMessagesAsync", ______typeParameters23 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ChatMessageDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ChatMessageDto>> SendMessageAsync(int orderId, global::Mobile_Core.Models.SendMessageRequestDto request)
            {
                var ______arguments = new object[] { orderId, request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("SendMessageAsync", ______typeParameters24 );
                // Content is a single ChatMessageDto, while GetOrderMessagesAsync returns a List
                // of the same type.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ChatMessageDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> MarkMessageAsReadAsync(int orderId, int messageId)
            {
                // orderId and messageId are both boxed ints, and the key cannot tell them apart,
                // so their order in this array must follow the parameter order.
                var ______arguments = new object[] { orderId, messageId };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("MarkMessageAsReadAsync", ______typeParameters25 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> MarkAllMessagesAsReadAsync(int orderId)
            {
                var ______arguments = new object[] { orderId };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("MarkAllMessagesAsReadAsync", ______typeParameters26 );
                // Returns ApiResponse<object>, so the outcome is read from the status fields and
                // not from typed content.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.BookingDto>>> GetAllBookingsAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllBookingsAsync", global::System.Array.Empty<global::System.Type>() );
                // Content is a List of BookingDto, separate from the StoreBookingDto lists
                // returned by the store booking calls.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.BookingDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>> CreateBookingAsync(global::Mobile_Core.Models.BookingCreateDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters27, with the BookingCreateDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateBookingAsync", ______typeParameters27 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>> GetBookingByIdAsync(int id)
            {
                var ______arguments = new object[] { id };
                // The booking id is boxed into slot 0 and matched to ______typeParameters28.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetBookingByIdAsync", ______typeParameters28 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>> UpdateBookingStatusAsync(int id, global::Mobile_Core.Models.UpdateBookingStatusDto request)
            {
                var ______arguments = new object[] { id, request };
                // id then UpdateBookingStatusDto, matching ______typeParameters29 entry by entry.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateBookingStatusAsync", ______typeParameters29 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>> AcceptBookingAsync(int id, global::Mobile_Core.Models.AcceptBookingDto request)
            {
                var ______arguments = new object[] { id, request };
                // This overload takes AcceptBookingDto. The AcceptBookingAsync that takes
                // AcceptStoreBookingDto has the same name, so ______typeParameters30 versus
                // ______typeParameters42 decides which interface method the builder uses.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("AcceptBookingAsync", ______typeParameters30 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>> DeclineBookingAsync(int id, global::Mobile_Core.Models.DeclineBookingDto request)
            {
                var ______arguments = new object[] { id, request };
                // DeclineBookingDto overload; ______typeParameters31 is what separates it from the
                // DeclineStoreBookingDto overload of the same name.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("DeclineBookingAsync", ______typeParameters31 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ServiceDto>>> GetStoreServicesAsync(int storeId)
            {
                var ______arguments = new object[] { storeId };
                // storeId in slot 0, keyed by ______typeParameters32.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreServicesAsync", ______typeParameters32 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ServiceDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreAvailableSlotDto>>> GetStoreAvailableSlotsAsync(int storeId, global::System.DateTime date, int? durationMinutes)
            {
                // durationMinutes is boxed from int?: null becomes a null element, and a value
                // such as 30 becomes a boxed int 30. The declared Nullable<int> survives only in
                // the key.
                var ______arguments = new object[] { storeId, date, durationMinutes };
                // Keyed by the three-entry ______typeParameters33; the arguments array must also
                // have three slots in the same order.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreAvailableSlotsAsync", ______typeParameters33 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreAvailableSlotDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> CreateStoreBookingAsync(int storeId, global::Mobile_Core.Models.CreateStoreBookingDto request)
            {
                var ______arguments = new object[] { storeId, request };
                // storeId then CreateStoreBookingDto, matching ______typeParameters34.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateStoreBookingAsync", ______typeParameters34 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>> GetMyStoreBookingsAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyStoreBookingsAsync", global::System.Array.Empty<global::System.Type>() );
                // GetMyStoreBookingsAsync and GetMyBookingsAsync both return a List of
                // StoreBookingDto and share the empty key, so only the name string tells them
                // apart.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> GetStoreBookingByIdAsync(int bookingId)
            {
                var ______arguments = new object[] { bookingId };
                // The bookingId is boxed into slot 0 and matched to ______typeParameters35.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreBookingByIdAsync", ______typeParameters35 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> CancelStoreBookingAsync(int bookingId)
            {
                var ______arguments = new object[] { bookingId };
                // Keyed by ______typeParameters36; the cancellation returns a StoreBookingDto
                // rather than an empty object response.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CancelStoreBookingAsync", ______typeParameters36 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>> GetMyBookingsAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyBookingsAsync", global::System.Array.Empty<global::System.Type>() );
                // Same return type and empty key as GetMyStoreBookingsAsync; the name string
                // selects this one.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ServiceDto>>> GetMyStoreServicesAsync(bool includeInactive)
            {
                // includeInactive is boxed as bool into slot 0 and matched to
                // ______typeParameters37.
                var ______arguments = new object[] { includeInactive };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyStoreServicesAsync", ______typeParameters37 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ServiceDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ServiceDto>> CreateServiceAsync(global::Mobile_Core.Models.CreateServiceDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters38, with CreateServiceDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateServiceAsync", ______typeParameters38 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ServiceDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ServiceDto>> UpdateServiceAsync(int serviceId, global::Mobile_Core.Models.UpdateServiceDto request)
            {
                var ______arguments = new object[] { serviceId, request };
                // serviceId then UpdateServiceDto, as in ______typeParameters39.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateServiceAsync", ______typeParameters39 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ServiceDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> DeleteServiceAsync(int serviceId)
            {
                var ______arguments = new object[] { serviceId };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("DeleteServiceAsync", ______typeParameters40 );
                // Returns ApiResponse<object>, so a caller checks the status and gets no typed
                // ServiceDto back.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>> GetStoreBookingsAsync(string status)
            {
                // status may be any string, including null, and is placed in the array unchanged.
                var ______arguments = new object[] { status };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreBookingsAsync", ______typeParameters41 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> AcceptBookingAsync(int bookingId, global::Mobile_Core.Models.AcceptStoreBookingDto request)
            {
                var ______arguments = new object[] { bookingId, request };
                // The AcceptStoreBookingDto overload of AcceptBookingAsync. It uses the same name
                // string as the AcceptBookingDto overload, so ______typeParameters42 is what
                // routes it.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("AcceptBookingAsync", ______typeParameters42 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> DeclineBookingAsync(int bookingId, global::Mobile_Core.Models.DeclineStoreBookingDto request)
            {
                var ______arguments = new object[] { bookingId, request };
                // The DeclineStoreBookingDto overload, routed by ______typeParameters43 rather
                // than by its name.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("DeclineBookingAsync", ______typeParameters43 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> CompleteBookingAsync(int bookingId)
            {
                var ______arguments = new object[] { bookingId };
                // bookingId alone, keyed by ______typeParameters44.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CompleteBookingAsync", ______typeParameters44 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ProviderAvailabilityDto>> GetProviderAvailabilityAsync(int id)
            {
                var ______arguments = new object[] { id };
                // The id is boxed into slot 0 and matched to ______typeParameters45.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetProviderAvailabilityAsync", ______typeParameters45 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ProviderAvailabilityDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ProviderAvailabilityDto>> UpdateProviderAvailabilityAsync(int id, global::Mobile_Core.Models.UpdateProviderAvailabilityDto request)
            {
                var ______arguments = new object[] { id, request };
                // id then UpdateProviderAvailabilityDto, as in ______typeParameters46; the result
                // uses the same ProviderAvailabilityDto as the read.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateProviderAvailabilityAsync", ______typeParameters46 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ProviderAvailabilityDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.AvailableSlotDto>>> GetAvailableSlotsAsync(int id, global::System.DateTime date)
            {
                // date is boxed with its Kind intact; how it is written into the request is
                // decided by the Refit settings behind requestBuilder, not here.
                var ______arguments = new object[] { id, date };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableSlotsAsync", ______typeParameters47 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.AvailableSlotDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ProviderDto>>> GetAllProvidersAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllProvidersAsync", global::System.Array.Empty<global::System.Type>() );
                // Parameterless; Content is a List of ProviderDto.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ProviderDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> AssignOrderToProviderAsync(int id, global::Mobile_Core.Models.AssignOrderDto request)
            {
                var ______arguments = new object[] { id, request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("AssignOrderToProviderAsync", ______typeParameters48 );
                // Returns ApiResponse<object>, so success of the assignment is read from the
                // status only.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.UserProfileDto>> GetProfileAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetProfileAsync", global::System.Array.Empty<global::System.Type>() );
                // Both profile calls return UserProfileDto, so their casts match.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.UserProfileDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.UserProfileDto>> UpdateProfileAsync(global::Mobile_Core.Models.UpdateProfileDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters49, with UpdateProfileDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateProfileAsync", ______typeParameters49 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.UserProfileDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.FeedbackDto>> SubmitFeedbackAsync(global::Mobile_Core.Models.SubmitFeedbackDto request)
            {
                var ______arguments = new object[] { request };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("SubmitFeedbackAsync", ______typeParameters50 );
                // Content is the FeedbackDto returned for the SubmitFeedbackDto sent in slot 0.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.FeedbackDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> RegisterDeviceTokenAsync(global::Mobile_Core.Models.RegisterDeviceTokenDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters51. The response is untyped, so callers learn the
                // outcome from the status only.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("RegisterDeviceTokenAsync", ______typeParameters51 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> UnregisterDeviceTokenAsync(global::Mobile_Core.Models.UnregisterDeviceTokenDto request)
            {
                var ______arguments = new object[] { request };
                // Mirrors RegisterDeviceTokenAsync with UnregisterDeviceTokenDto and
                // ______typeParameters52.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UnregisterDeviceTokenAsync", ______typeParameters52 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.NotificationDto>>> GetNotificationsAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetNotificationsAsync", global::System.Array.Empty<global::System.Type>() );
                // Content is a List of NotificationDto, and it is left unset when the call fails.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.NotificationDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            /// <inheritdoc />
            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> MarkNotificationAsReadAsync(int id)
            {
                var ______arguments = new object[] { id };
                // The last public method, keyed by ______typeParameters53; the explicit
                // implementations below repeat every method above with their own keys.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("MarkNotificationAsReadAsync", ______typeParameters53 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> global::Mobile_Core.Api.IJalvovioApiClient.PingAsync()
            {
                // A call through an IJalvovioApiClient reference, like CustomerHomeViewModel's
                // field, runs this body instead of the public PingAsync. Both send the same
                // request, because they pass the same name and an empty key.
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("PingAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> global::Mobile_Core.Api.IJalvovioApiClient.RequestOtpAsync(global::Mobile_Core.Models.RequestOtpDto request)
            {
                var ______arguments = new object[] { request };
                // Uses ______typeParameters54, whose contents equal ______typeParameters, so both
                // bodies resolve to the same interface method.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("RequestOtpAsync", ______typeParameters54 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.LoginResponseDto>> global::Mobile_Core.Api.IJalvovioApiClient.VerifyOtpAsync(global::Mobile_Core.Models.VerifyOtpDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters55. The cast and ConfigureAwait(false) match the
                // public VerifyOtpAsync, so a change to one must be copied to the other.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("VerifyOtpAsync", ______typeParameters55 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.LoginResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreLoginResponseDto>> global::Mobile_Core.Api.IJalvovioApiClient.StoreLoginAsync(global::Mobile_Core.Models.StoreLoginDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters56, holding the same StoreLoginDto as
                // ______typeParameters1.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("StoreLoginAsync", ______typeParameters56 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreLoginResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ChangePasswordResponseDto>> global::Mobile_Core.Api.IJalvovioApiClient.ChangeStorePasswordAsync(global::Mobile_Core.Models.ChangePasswordDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters57; the name string keeps the Store prefix while
                // the entry is ChangePasswordDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ChangeStorePasswordAsync", ______typeParameters57 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ChangePasswordResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreRegisterResponseDto>> global::Mobile_Core.Api.IJalvovioApiClient.RegisterStoreAsync(global::Mobile_Core.Models.StoreRegisterDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters58, with StoreRegisterDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("RegisterStoreAsync", ______typeParameters58 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreRegisterResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.VerifyStorePhoneResponseDto>> global::Mobile_Core.Api.IJalvovioApiClient.VerifyStorePhoneAsync(global::Mobile_Core.Models.VerifyStorePhoneDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters59, with VerifyStorePhoneDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("VerifyStorePhoneAsync", ______typeParameters59 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.VerifyStorePhoneResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.SubscriptionPlanDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetSubscriptionPlansAsync()
            {
                var ______arguments = new object[] {  };
                // The empty key is shared with every no-argument method, and the name string
                // selects GetSubscriptionPlansAsync.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetSubscriptionPlansAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.SubscriptionPlanDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscriptionStatusDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetMySubscriptionStatusAsync()
            {
                var ______arguments = new object[] {  };
                // The name string alone selects GetMySubscriptionStatusAsync from the empty-key
                // methods.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMySubscriptionStatusAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscriptionStatusDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscriptionDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetMySubscriptionDetailsAsync()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMySubscriptionDetailsAsync", global::System.Array.Empty<global::System.Type>() );
                // The cast names SubscriptionDto, unlike the SubscriptionStatusDto of the status
                // call just before it.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscriptionDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscribeResponseDto>> global::Mobile_Core.Api.IJalvovioApiClient.SubscribeToPlanAsync(global::Mobile_Core.Models.SubscribeRequestDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters60, with SubscribeRequestDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("SubscribeToPlanAsync", ______typeParameters60 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.SubscribeResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.PaymentResponseDto>> global::Mobile_Core.Api.IJalvovioApiClient.InitiatePaymentAsync(global::Mobile_Core.Models.InitiatePaymentDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters61; each call builds and sends its own request.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("InitiatePaymentAsync", ______typeParameters61 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.PaymentResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetAllStoresAsync()
            {
                var ______arguments = new object[] {  };
                // No coordinates are passed, and the result is cast to a List of StoreDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllStoresAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetStoreByIdAsync(int id)
            {
                var ______arguments = new object[] { id };
                // The id is boxed into slot 0 and matched to ______typeParameters62.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreByIdAsync", ______typeParameters62 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>> global::Mobile_Core.Api.IJalvovioApiClient.CreateStoreAsync(global::Mobile_Core.Models.StoreCreateDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters63, with StoreCreateDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateStoreAsync", ______typeParameters63 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>> global::Mobile_Core.Api.IJalvovioApiClient.UpdateStoreGeofenceAsync(int id, global::Mobile_Core.Models.UpdateGeofenceDto request)
            {
                var ______arguments = new object[] { id, request };
                // id then request, matching the order of ______typeParameters64.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateStoreGeofenceAsync", ______typeParameters64 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>> global::Mobile_Core.Api.IJalvovioApiClient.UpdateMyStoreGeofenceAsync(global::Mobile_Core.Models.UpdateGeofenceDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by the one-entry ______typeParameters65, which has no id.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateMyStoreGeofenceAsync", ______typeParameters65 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetNearbyStoresAsync(double lat, double lng)
            {
                // This body serves CustomerHomeViewModel.LoadStoresAsync. lat goes first and lng
                // second, and since both are double, swapping them would send reversed coordinates
                // with no lookup error.
                var ______arguments = new object[] { lat, lng };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetNearbyStoresAsync", ______typeParameters66 );
                // LoadStoresAsync adds nothing when IsSuccessful is false or Content is null.
                // Otherwise it sets Name, DistanceText and IsOpen on each StoreDto after this
                // method returns.
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetMyStoreAsync()
            {
                var ______arguments = new object[] {  };
                // The name string alone selects GetMyStoreAsync, and the result is a single
                // StoreDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyStoreAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderWithUnreadDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetMyStoreOrdersAsync()
            {
                var ______arguments = new object[] {  };
                // Cast to a List of OrderWithUnreadDto, as in the public GetMyStoreOrdersAsync.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyStoreOrdersAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderWithUnreadDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreWithHoursDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetAllStoresWithHoursAsync()
            {
                var ______arguments = new object[] {  };
                // Cast to a List of StoreWithHoursDto, not StoreDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllStoresWithHoursAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreWithHoursDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreWithHoursDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetNearbyStoresWithHoursAsync(double lat, double lng)
            {
                var ______arguments = new object[] { lat, lng };
                // ______typeParameters67 equals ______typeParameters66, so the name string is what
                // picks the with-hours lookup.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetNearbyStoresWithHoursAsync", ______typeParameters67 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreWithHoursDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetStoreWorkingHoursAsync(int id)
            {
                var ______arguments = new object[] { id };
                // The id is boxed into slot 0 and matched to ______typeParameters68.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreWorkingHoursAsync", ______typeParameters68 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetMyStoreWorkingHoursAsync()
            {
                var ______arguments = new object[] {  };
                // Parameterless read returning the same StoreWorkingHoursResponseDto as the by-id
                // call.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyStoreWorkingHoursAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>> global::Mobile_Core.Api.IJalvovioApiClient.UpdateMyStoreWorkingHoursAsync(global::Mobile_Core.Models.UpdateStoreWorkingHoursDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters69, with UpdateStoreWorkingHoursDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateMyStoreWorkingHoursAsync", ______typeParameters69 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWorkingHoursResponseDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWithHoursDto>> global::Mobile_Core.Api.IJalvovioApiClient.UpdateMyStoreProfileAsync(global::Mobile_Core.Models.UpdateStoreProfileDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters70; the response is cast to StoreWithHoursDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateMyStoreProfileAsync", ______typeParameters70 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreWithHoursDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.NeighborhoodDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetAllNeighborhoodsAsync()
            {
                var ______arguments = new object[] {  };
                // Parameterless; the result is cast to a List of NeighborhoodDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllNeighborhoodsAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.NeighborhoodDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.NeighborhoodDto>> global::Mobile_Core.Api.IJalvovioApiClient.CreateNeighborhoodAsync(global::Mobile_Core.Models.NeighborhoodCreateDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters71; a null request would pass through unchecked.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateNeighborhoodAsync", ______typeParameters71 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.NeighborhoodDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.AddressDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetCustomerAddressesAsync()
            {
                var ______arguments = new object[] {  };
                // Cast to a List of AddressDto, while CreateAddressAsync returns a single one.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetCustomerAddressesAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.AddressDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.AddressDto>> global::Mobile_Core.Api.IJalvovioApiClient.CreateAddressAsync(global::Mobile_Core.Models.AddressCreateDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters72, with AddressCreateDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateAddressAsync", ______typeParameters72 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.AddressDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>> global::Mobile_Core.Api.IJalvovioApiClient.CreateOrderAsync(global::Mobile_Core.Models.OrderCreateDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters73, with OrderCreateDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateOrderAsync", ______typeParameters73 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetAllOrdersAsync()
            {
                var ______arguments = new object[] {  };
                // Cast to a List of plain OrderDto, not OrderWithUnreadDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllOrdersAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderWithUnreadDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetMyOrdersAsync()
            {
                var ______arguments = new object[] {  };
                // Cast to a List of OrderWithUnreadDto; the name string separates it from
                // GetMyStoreOrdersAsync.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyOrdersAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.OrderWithUnreadDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetOrderByIdAsync(int id)
            {
                var ______arguments = new object[] { id };
                // The order id is boxed and matched to ______typeParameters74.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetOrderByIdAsync", ______typeParameters74 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>> global::Mobile_Core.Api.IJalvovioApiClient.UpdateOrderStatusAsync(int id, global::Mobile_Core.Models.UpdateOrderStatusDto request)
            {
                var ______arguments = new object[] { id, request };
                // id then UpdateOrderStatusDto, matching ______typeParameters75.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateOrderStatusAsync", ______typeParameters75 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>> global::Mobile_Core.Api.IJalvovioApiClient.AcceptOrderAsync(int id, global::Mobile_Core.Models.AcceptOrderDto request)
            {
                var ______arguments = new object[] { id, request };
                // id then AcceptOrderDto, matching ______typeParameters76.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("AcceptOrderAsync", ______typeParameters76 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>> global::Mobile_Core.Api.IJalvovioApiClient.DeclineOrderAsync(int id, global::Mobile_Core.Models.DeclineOrderDto request)
            {
                var ______arguments = new object[] { id, request };
                // id then DeclineOrderDto, matching ______typeParameters77.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("DeclineOrderAsync", ______typeParameters77 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ChatMessageDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetOrderMessagesAsync(int orderId)
            {
                var ______arguments = new object[] { orderId };
                // orderId alone, keyed by ______typeParameters78.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetOrderMessagesAsync", ______typeParameters78 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ChatMessageDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ChatMessageDto>> global::Mobile_Core.Api.IJalvovioApiClient.SendMessageAsync(int orderId, global::Mobile_Core.Models.SendMessageRequestDto request)
            {
                var ______arguments = new object[] { orderId, request };
                // orderId then SendMessageRequestDto, matching ______typeParameters79.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("SendMessageAsync", ______typeParameters79 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ChatMessageDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> global::Mobile_Core.Api.IJalvovioApiClient.MarkMessageAsReadAsync(int orderId, int messageId)
            {
                // Two boxed ints whose order the key cannot check: orderId must stay in slot 0 and
                // messageId in slot 1.
                var ______arguments = new object[] { orderId, messageId };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("MarkMessageAsReadAsync", ______typeParameters80 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> global::Mobile_Core.Api.IJalvovioApiClient.MarkAllMessagesAsReadAsync(int orderId)
            {
                var ______arguments = new object[] { orderId };
                // Keyed by ______typeParameters81; the outcome is read from the status of an
                // untyped response.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("MarkAllMessagesAsReadAsync", ______typeParameters81 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.BookingDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetAllBookingsAsync()
            {
                var ______arguments = new object[] {  };
                // Parameterless; the result is cast to a List of BookingDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllBookingsAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.BookingDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.CreateBookingAsync(global::Mobile_Core.Models.BookingCreateDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters82, with BookingCreateDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateBookingAsync", ______typeParameters82 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetBookingByIdAsync(int id)
            {
                var ______arguments = new object[] { id };
                // The booking id is boxed and matched to ______typeParameters83.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetBookingByIdAsync", ______typeParameters83 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.UpdateBookingStatusAsync(int id, global::Mobile_Core.Models.UpdateBookingStatusDto request)
            {
                var ______arguments = new object[] { id, request };
                // id then UpdateBookingStatusDto, matching ______typeParameters84.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateBookingStatusAsync", ______typeParameters84 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.AcceptBookingAsync(int id, global::Mobile_Core.Models.AcceptBookingDto request)
            {
                var ______arguments = new object[] { id, request };
                // The AcceptBookingDto overload. ______typeParameters85 routes it, because the
                // AcceptStoreBookingDto overload uses the same name string.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("AcceptBookingAsync", ______typeParameters85 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.DeclineBookingAsync(int id, global::Mobile_Core.Models.DeclineBookingDto request)
            {
                var ______arguments = new object[] { id, request };
                // The DeclineBookingDto overload, routed by ______typeParameters86 and not by its
                // name.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("DeclineBookingAsync", ______typeParameters86 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.BookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ServiceDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetStoreServicesAsync(int storeId)
            {
                var ______arguments = new object[] { storeId };
                // storeId alone, keyed by ______typeParameters87.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreServicesAsync", ______typeParameters87 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ServiceDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreAvailableSlotDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetStoreAvailableSlotsAsync(int storeId, global::System.DateTime date, int? durationMinutes)
            {
                // A null durationMinutes boxes to a null element. The Nullable<int> in
                // ______typeParameters88 is what keeps the lookup matching the declared parameter.
                var ______arguments = new object[] { storeId, date, durationMinutes };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreAvailableSlotsAsync", ______typeParameters88 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreAvailableSlotDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.CreateStoreBookingAsync(int storeId, global::Mobile_Core.Models.CreateStoreBookingDto request)
            {
                var ______arguments = new object[] { storeId, request };
                // storeId then CreateStoreBookingDto, matching ______typeParameters89.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateStoreBookingAsync", ______typeParameters89 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetMyStoreBookingsAsync()
            {
                var ______arguments = new object[] {  };
                // Shares its return type and empty key with GetMyBookingsAsync; the name string
                // decides between them.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyStoreBookingsAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetStoreBookingByIdAsync(int bookingId)
            {
                var ______arguments = new object[] { bookingId };
                // bookingId alone, keyed by ______typeParameters90.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreBookingByIdAsync", ______typeParameters90 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.CancelStoreBookingAsync(int bookingId)
            {
                var ______arguments = new object[] { bookingId };
                // bookingId alone, keyed by ______typeParameters91; the response is cast to
                // StoreBookingDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CancelStoreBookingAsync", ______typeParameters91 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetMyBookingsAsync()
            {
                var ______arguments = new object[] {  };
                // The name string alone separates this call from GetMyStoreBookingsAsync.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyBookingsAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ServiceDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetMyStoreServicesAsync(bool includeInactive)
            {
                var ______arguments = new object[] { includeInactive };
                // includeInactive is boxed as bool and matched to ______typeParameters92.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetMyStoreServicesAsync", ______typeParameters92 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ServiceDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ServiceDto>> global::Mobile_Core.Api.IJalvovioApiClient.CreateServiceAsync(global::Mobile_Core.Models.CreateServiceDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters93, with CreateServiceDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CreateServiceAsync", ______typeParameters93 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ServiceDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ServiceDto>> global::Mobile_Core.Api.IJalvovioApiClient.UpdateServiceAsync(int serviceId, global::Mobile_Core.Models.UpdateServiceDto request)
            {
                var ______arguments = new object[] { serviceId, request };
                // serviceId then UpdateServiceDto, matching ______typeParameters94.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateServiceAsync", ______typeParameters94 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ServiceDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> global::Mobile_Core.Api.IJalvovioApiClient.DeleteServiceAsync(int serviceId)
            {
                var ______arguments = new object[] { serviceId };
                // Keyed by ______typeParameters95; the untyped response carries only status
                // information.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("DeleteServiceAsync", ______typeParameters95 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetStoreBookingsAsync(string status)
            {
                var ______arguments = new object[] { status };
                // status goes into slot 0 unchanged, even when it is null.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStoreBookingsAsync", ______typeParameters96 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.StoreBookingDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.AcceptBookingAsync(int bookingId, global::Mobile_Core.Models.AcceptStoreBookingDto request)
            {
                var ______arguments = new object[] { bookingId, request };
                // The AcceptStoreBookingDto overload, routed by ______typeParameters97 because its
                // name string matches the AcceptBookingDto overload.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("AcceptBookingAsync", ______typeParameters97 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.DeclineBookingAsync(int bookingId, global::Mobile_Core.Models.DeclineStoreBookingDto request)
            {
                var ______arguments = new object[] { bookingId, request };
                // The DeclineStoreBookingDto overload, routed by ______typeParameters98.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("DeclineBookingAsync", ______typeParameters98 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>> global::Mobile_Core.Api.IJalvovioApiClient.CompleteBookingAsync(int bookingId)
            {
                var ______arguments = new object[] { bookingId };
                // bookingId alone, keyed by ______typeParameters99.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("CompleteBookingAsync", ______typeParameters99 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.StoreBookingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ProviderAvailabilityDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetProviderAvailabilityAsync(int id)
            {
                var ______arguments = new object[] { id };
                // The id is boxed and matched to ______typeParameters100.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetProviderAvailabilityAsync", ______typeParameters100 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ProviderAvailabilityDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ProviderAvailabilityDto>> global::Mobile_Core.Api.IJalvovioApiClient.UpdateProviderAvailabilityAsync(int id, global::Mobile_Core.Models.UpdateProviderAvailabilityDto request)
            {
                var ______arguments = new object[] { id, request };
                // id then UpdateProviderAvailabilityDto, matching ______typeParameters101.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateProviderAvailabilityAsync", ______typeParameters101 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.ProviderAvailabilityDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.AvailableSlotDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetAvailableSlotsAsync(int id, global::System.DateTime date)
            {
                // id and date are boxed in parameter order; the DateTime keeps its Kind, and
                // Refit's settings decide how it is formatted.
                var ______arguments = new object[] { id, date };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAvailableSlotsAsync", ______typeParameters102 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.AvailableSlotDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ProviderDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetAllProvidersAsync()
            {
                var ______arguments = new object[] {  };
                // Parameterless; the result is cast to a List of ProviderDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetAllProvidersAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.ProviderDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> global::Mobile_Core.Api.IJalvovioApiClient.AssignOrderToProviderAsync(int id, global::Mobile_Core.Models.AssignOrderDto request)
            {
                var ______arguments = new object[] { id, request };
                // id then AssignOrderDto, matching ______typeParameters103; the response is
                // untyped.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("AssignOrderToProviderAsync", ______typeParameters103 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.UserProfileDto>> global::Mobile_Core.Api.IJalvovioApiClient.GetProfileAsync()
            {
                var ______arguments = new object[] {  };
                // Parameterless; the result is cast to UserProfileDto, the same type
                // UpdateProfileAsync returns.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetProfileAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.UserProfileDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.UserProfileDto>> global::Mobile_Core.Api.IJalvovioApiClient.UpdateProfileAsync(global::Mobile_Core.Models.UpdateProfileDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters104, with UpdateProfileDto in slot 0.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UpdateProfileAsync", ______typeParameters104 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.UserProfileDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.FeedbackDto>> global::Mobile_Core.Api.IJalvovioApiClient.SubmitFeedbackAsync(global::Mobile_Core.Models.SubmitFeedbackDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters105; Content is a FeedbackDto when the call
                // succeeds.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("SubmitFeedbackAsync", ______typeParameters105 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Mobile_Core.Models.FeedbackDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> global::Mobile_Core.Api.IJalvovioApiClient.RegisterDeviceTokenAsync(global::Mobile_Core.Models.RegisterDeviceTokenDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters106; the outcome is read from the status only.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("RegisterDeviceTokenAsync", ______typeParameters106 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> global::Mobile_Core.Api.IJalvovioApiClient.UnregisterDeviceTokenAsync(global::Mobile_Core.Models.UnregisterDeviceTokenDto request)
            {
                var ______arguments = new object[] { request };
                // Keyed by ______typeParameters107, mirroring the explicit
                // RegisterDeviceTokenAsync.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("UnregisterDeviceTokenAsync", ______typeParameters107 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.NotificationDto>>> global::Mobile_Core.Api.IJalvovioApiClient.GetNotificationsAsync()
            {
                var ______arguments = new object[] {  };
                // Parameterless; the result is cast to a List of NotificationDto.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetNotificationsAsync", global::System.Array.Empty<global::System.Type>() );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::System.Collections.Generic.List<global::Mobile_Core.Models.NotificationDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
    
            /// <inheritdoc />
            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>> global::Mobile_Core.Api.IJalvovioApiClient.MarkNotificationAsReadAsync(int id)
            {
                var ______arguments = new object[] { id };
                // The last explicit implementation, keyed by ______typeParameters108; its untyped
                // response reports success only through the status.
                var ______func = requestBuilder.BuildRestResultFuncForMethod("MarkNotificationAsReadAsync", ______typeParameters108 );
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<object>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
        }
    }
}
#pragma warning restore
