/*
 * Empty page whose OrderId string is set from a Shell navigation query.
 */
namespace Mobile_Core.Features.Provider.OrderDetail;

[QueryProperty(nameof(OrderId), nameof(OrderId))]
public class OrderDetailPage : ContentPage
{
    public string OrderId { get; set; } = string.Empty;
}
