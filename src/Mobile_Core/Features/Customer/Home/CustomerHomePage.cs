/*
 * Builds the customer home screen in code: an address label, a search bar and a pull-to-refresh
 * store list, all bound by property name to the CustomerHomeViewModel set as binding context. Each
 * store row shows its name, distance text and an open state, and choosing a row hands the selected
 * store to StoreSelectedCommand. Searching runs SearchCommand with the bound SearchText, and
 * pulling the list runs RefreshCommand.
 */
using Mobile_Core.Models;

namespace Mobile_Core.Features.Customer.Home;

public class CustomerHomePage : ContentPage
{
    public CustomerHomePage(CustomerHomeViewModel viewModel)
    {
        BindingContext = viewModel;
        Title = "Home";

        var address = new Label { FontAttributes = FontAttributes.Bold };
        address.SetBinding(Label.TextProperty, nameof(CustomerHomeViewModel.CustomerAddress));

        var search = new SearchBar { Placeholder = "Search stores" };
        search.SetBinding(SearchBar.TextProperty, nameof(CustomerHomeViewModel.SearchText));
        search.SetBinding(SearchBar.SearchCommandProperty, nameof(CustomerHomeViewModel.SearchCommand));

        var stores = new CollectionView
        {
            SelectionMode = SelectionMode.Single,
            EmptyView = "No stores nearby",
            ItemTemplate = new DataTemplate(() =>
            {
                var name = new Label { FontAttributes = FontAttributes.Bold };
                name.SetBinding(Label.TextProperty, nameof(StoreDto.Name));
                var distance = new Label();
                distance.SetBinding(Label.TextProperty, nameof(StoreDto.DistanceText));
                // The text starts as Closed; the trigger below replaces it with Open only while
                // the row's IsOpen is true.
                var openState = new Label { Text = "Closed" };
                openState.Triggers.Add(new DataTrigger(typeof(Label))
                {
                    Binding = new Binding(nameof(StoreDto.IsOpen)),
                    Value = true,
                    Setters = { new Setter { Property = Label.TextProperty, Value = "Open" } },
                });
                return new VerticalStackLayout { Padding = 8, Children = { name, distance, openState } };
            }),
        };
        stores.SetBinding(ItemsView.ItemsSourceProperty, nameof(CustomerHomeViewModel.NearbyStores));
        stores.SetBinding(SelectableItemsView.SelectionChangedCommandProperty, nameof(CustomerHomeViewModel.StoreSelectedCommand));
        // Sends the list's own SelectedItem as the command parameter, so the command gets the
        // chosen StoreDto, or null when the selection is cleared.
        stores.SetBinding(SelectableItemsView.SelectionChangedCommandParameterProperty, new Binding(nameof(SelectableItemsView.SelectedItem), source: stores));

        // One-way: the view model skips a load while its own IsRefreshing is true.
        var refresh = new RefreshView { Content = stores };
        refresh.SetBinding(RefreshView.IsRefreshingProperty, nameof(CustomerHomeViewModel.IsRefreshing), BindingMode.OneWay);
        refresh.SetBinding(RefreshView.CommandProperty, nameof(CustomerHomeViewModel.RefreshCommand));

        Content = new Grid
        {
            Padding = 12,
            RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star) },
            Children = { address, search, refresh },
        };
        // Every child starts in row 0; these calls move search to row 1 and the list to the star
        // row 2, which takes all remaining height, leaving the address in row 0.
        Grid.SetRow(search, 1);
        Grid.SetRow(refresh, 2);
    }
}
