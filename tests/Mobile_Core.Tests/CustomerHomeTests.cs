/*
 * Exercises the customer home page as MauiHost builds it: DeviceLocation gives the position,
 * ReverseGeocoder makes it an address, and the in-process server returns the nearby stores. Each
 * test opens a window, takes the home view model and waits for IsRefreshing to drop before
 * reading. Later steps change app.Location.Current and run the RefreshView command to load again.
 * Where the shown text matters, the assertions go through the visual tree or the item template.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices.Sensors;
using Mobile_Core.Features.Customer.Home;
using Mobile_Core.Features.Customer.StoreDetail;
using Mobile_Core.Models;
using Mobile_Core.Services;

namespace Mobile_Core.Tests;

public class CustomerHomeTests
{
    [Fact]
    public async Task HomeShowsTheAddressAndTheStoresNearTheDevice()
    {
        await using var app = await TestApp.StartAsync();
        var home = (CustomerHomePage)app.CreateWindow().CurrentPage;
        var viewModel = (CustomerHomeViewModel)home.BindingContext;
        await TestApp.WaitUntil(() => !viewModel.IsRefreshing);

        Assert.Equal("Street 13, District 67, Grid City", home.GetVisualTreeDescendants().OfType<Label>().First().Text);
        Assert.Equal("Street 13, District 67, Grid City", await app.Get<ITokenService>().GetAddressAsync());
        Assert.True(viewModel.HasStores);
        var stores = viewModel.NearbyStores;
        // The expected order has rising distances: 455 m, then 2.3 km, then 5.1 km, with metres
        // below a kilometre and one decimal above.
        Assert.Equal(["Corner Laundry", "Fresh Press Cleaners", "Needle and Thread Tailors"], stores.Select(s => s.Name));
        Assert.Equal(["Corner Laundry", "455 m away", "Open"], Shown(home, stores[0]));
        Assert.Equal("2.3 km away", stores[1].DistanceText);
        Assert.Equal(["Needle and Thread Tailors", "5.1 km away", "Closed"], Shown(home, stores[2]));
    }

    [Fact]
    public async Task RefreshLoadsTheStoresOfTheNewLocation()
    {
        await using var app = await TestApp.StartAsync();
        var home = (CustomerHomePage)app.CreateWindow().CurrentPage;
        var viewModel = (CustomerHomeViewModel)home.BindingContext;
        await TestApp.WaitUntil(() => !viewModel.IsRefreshing);

        // The test expects Street 42 at this point with District 67 unchanged, and only one store
        // near it.
        app.Location.Current = new Location(24.8420, 46.6753);
        home.GetVisualTreeDescendants().OfType<RefreshView>().Single().Command.Execute(null);
        await TestApp.WaitUntil(() => !viewModel.IsRefreshing);

        Assert.Equal("Street 42, District 67, Grid City", viewModel.CustomerAddress);
        var store = Assert.Single(viewModel.NearbyStores);
        Assert.Equal(["Northside Wash", "522 m away"], [store.Name, store.DistanceText]);
    }

    [Fact]
    public async Task RefreshWithoutADeviceLocationEmptiesTheList()
    {
        await using var app = await TestApp.StartAsync();
        var home = (CustomerHomePage)app.CreateWindow().CurrentPage;
        var viewModel = (CustomerHomeViewModel)home.BindingContext;
        await TestApp.WaitUntil(() => !viewModel.IsRefreshing);

        // Null stands for a device that gives no position, and the refresh is expected to clear
        // the earlier list rather than keep it.
        app.Location.Current = null;
        home.GetVisualTreeDescendants().OfType<RefreshView>().Single().Command.Execute(null);
        await TestApp.WaitUntil(() => !viewModel.IsRefreshing);

        Assert.Empty(viewModel.NearbyStores);
        Assert.False(viewModel.HasStores);
    }

    [Fact]
    public async Task TappingAStoreOpensItsDetailPage()
    {
        await using var app = await TestApp.StartAsync();
        var shell = app.CreateWindow();
        var home = (CustomerHomePage)shell.CurrentPage;
        var viewModel = (CustomerHomeViewModel)home.BindingContext;
        await TestApp.WaitUntil(() => !viewModel.IsRefreshing);

        // Selecting an item is what navigates, and the detail page gets the second store's id as
        // the string "2".
        home.GetVisualTreeDescendants().OfType<CollectionView>().Single().SelectedItem = viewModel.NearbyStores[1];
        await TestApp.WaitUntil(() => shell.CurrentPage is StoreDetailPage);

        Assert.Equal("2", ((StoreDetailPage)shell.CurrentPage).StoreId);
    }

    [Fact]
    public async Task WithoutADeviceLocationTheListStaysEmpty()
    {
        await using var app = await TestApp.StartAsync();
        // This is set before the window exists, so the first load already runs without a position
        // and the address falls back to "Set your location".
        app.Location.Current = null;
        var viewModel = (CustomerHomeViewModel)app.CreateWindow().CurrentPage.BindingContext;
        await TestApp.WaitUntil(() => !viewModel.IsRefreshing);

        Assert.Empty(viewModel.NearbyStores);
        Assert.False(viewModel.HasStores);
        Assert.Equal("Set your location", viewModel.CustomerAddress);
    }

    // The texts the page's store template shows for one store.
    private static string[] Shown(CustomerHomePage home, StoreDto store)
    {
        // A fresh cell from the item template, bound by hand to one store, shows what the template
        // renders; the cast assumes that every child is a Label.
        var cell = (Layout)home.GetVisualTreeDescendants().OfType<CollectionView>().Single().ItemTemplate.CreateContent();
        cell.BindingContext = store;
        return cell.Children.Cast<Label>().Select(label => label.Text).ToArray();
    }
}
