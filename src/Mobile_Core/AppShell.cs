/*
 * Sets up navigation: one tab bar holding the customer home and provider requests pages, then two
 * detail routes pushed on top of it by name.
 */
using Mobile_Core.Features.Customer.Home;
using Mobile_Core.Features.Customer.StoreDetail;
using Mobile_Core.Features.Provider.OrderDetail;
using Mobile_Core.Features.Provider.Orders;

namespace Mobile_Core;

public class AppShell : Shell
{
    public AppShell(CustomerHomePage customerHome, ProviderOrdersPage providerOrders)
    {
        // AppShell is registered as a singleton, so these transient pages are built once and kept
        // for the app's life.
        Items.Add(new TabBar
        {
            Items =
            {
                new ShellContent { Title = "Home", Content = customerHome },
                new ShellContent { Title = "My Requests", Content = providerOrders },
            },
        });

        // The view models navigate to these pages by their type names.
        Routing.RegisterRoute(nameof(StoreDetailPage), typeof(StoreDetailPage));
        Routing.RegisterRoute(nameof(OrderDetailPage), typeof(OrderDetailPage));
    }
}
