/*
 * Builds the provider order screen in code, bound to ProviderOrdersViewModel: two tab buttons
 * above a pull-to-refresh area holding two order lists and an empty-state label. Both buttons run
 * SelectTabCommand, differing only by parameter, and which list shows is left entirely to the
 * IsActiveTab and IsHistoryTab flags. Selecting an order passes the selected item to
 * OrderSelectedCommand; the page title follows the view model's Title.
 */
using Mobile_Core.Models;

namespace Mobile_Core.Features.Provider.Orders;

public class ProviderOrdersPage : ContentPage
{
    public ProviderOrdersPage(ProviderOrdersViewModel viewModel)
    {
        BindingContext = viewModel;
        this.SetBinding(TitleProperty, nameof(ProviderOrdersViewModel.Title));

        // The parameter is the string "0" or "1", not an int, so the command receives a string.
        var activeTab = new Button { Text = "Active", CommandParameter = "0" };
        activeTab.SetBinding(Button.CommandProperty, nameof(ProviderOrdersViewModel.SelectTabCommand));
        var historyTab = new Button { Text = "History", CommandParameter = "1" };
        historyTab.SetBinding(Button.CommandProperty, nameof(ProviderOrdersViewModel.SelectTabCommand));

        // Both lists are built alike and later share one grid cell with the empty label,
        // overlapping; only their IsVisible bindings keep all but one hidden.
        var activeOrders = OrderList(nameof(ProviderOrdersViewModel.ActiveOrders), nameof(ProviderOrdersViewModel.IsActiveTab));
        var historyOrders = OrderList(nameof(ProviderOrdersViewModel.HistoryOrders), nameof(ProviderOrdersViewModel.IsHistoryTab));

        var empty = new Label { Text = "No requests yet", HorizontalOptions = LayoutOptions.Center };
        empty.SetBinding(IsVisibleProperty, nameof(ProviderOrdersViewModel.IsEmpty));

        // One-way: the view model skips a load while its own IsRefreshing is true.
        var refresh = new RefreshView { Content = new Grid { Children = { activeOrders, historyOrders, empty } } };
        refresh.SetBinding(RefreshView.IsRefreshingProperty, nameof(ProviderOrdersViewModel.IsRefreshing), BindingMode.OneWay);
        refresh.SetBinding(RefreshView.CommandProperty, nameof(ProviderOrdersViewModel.RefreshCommand));

        var tabs = new HorizontalStackLayout { Spacing = 8, Children = { activeTab, historyTab } };
        Content = new Grid
        {
            Padding = 12,
            RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star) },
            Children = { tabs, refresh },
        };
        Grid.SetRow(refresh, 1);
    }

    /// <summary>
    /// Makes one order list from the given items and visibility property paths. Each row shows the
    /// item's Id through the format Order #{0}, so Id 42 shows Order #42, and the list's
    /// SelectedItem is the parameter for OrderSelectedCommand.
    /// </summary>
    private static CollectionView OrderList(string itemsPath, string visiblePath)
    {
        var orders = new CollectionView
        {
            SelectionMode = SelectionMode.Single,
            ItemTemplate = new DataTemplate(() =>
            {
                var id = new Label { Padding = 8 };
                id.SetBinding(Label.TextProperty, new Binding(nameof(OrderDto.Id), stringFormat: "Order #{0}"));
                return id;
            }),
        };
        orders.SetBinding(ItemsView.ItemsSourceProperty, itemsPath);
        orders.SetBinding(IsVisibleProperty, visiblePath);
        orders.SetBinding(SelectableItemsView.SelectionChangedCommandProperty, nameof(ProviderOrdersViewModel.OrderSelectedCommand));
        orders.SetBinding(SelectableItemsView.SelectionChangedCommandParameterProperty, new Binding(nameof(SelectableItemsView.SelectedItem), source: orders));
        return orders;
    }
}
