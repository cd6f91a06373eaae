/*
 * Types for booking, store booking, slot and provider availability calls; Booking and StoreBooking
 * types serve separate routes and overloads in IJalvovioApiClient.
 */
namespace Mobile_Core.Models;

public class BookingDto { }

public class BookingCreateDto { }

public class UpdateBookingStatusDto { }

public class AcceptBookingDto { }

public class DeclineBookingDto { }

public class StoreBookingDto { }

public class CreateStoreBookingDto { }

public class AcceptStoreBookingDto { }

public class DeclineStoreBookingDto { }

public class StoreAvailableSlotDto { }

public class AvailableSlotDto { }

public class ProviderDto { }

public class ProviderAvailabilityDto { }

public class UpdateProviderAvailabilityDto { }
