/*
 * Types for the subscription, payment, profile, feedback, device token and notification calls of
 * IJalvovioApiClient, used as request bodies or response contents.
 */
namespace Mobile_Core.Models;

public class SubscriptionPlanDto { }

public class SubscriptionStatusDto { }

public class SubscriptionDto { }

public class SubscribeRequestDto { }

public class SubscribeResponseDto { }

public class InitiatePaymentDto { }

public class PaymentResponseDto { }

public class UserProfileDto { }

public class UpdateProfileDto { }

public class FeedbackDto { }

public class SubmitFeedbackDto { }

public class RegisterDeviceTokenDto { }

public class UnregisterDeviceTokenDto { }

public class NotificationDto { }
