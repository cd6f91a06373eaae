/*
 * Empty page whose StoreId string is set from a Shell navigation query.
 */
namespace Mobile_Core.Features.Customer.StoreDetail;

[QueryProperty(nameof(StoreId), nameof(StoreId))]
public class StoreDetailPage : ContentPage
{
    public string StoreId { get; set; } = string.Empty;
}
