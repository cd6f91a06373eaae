/*
 * Tests the provider orders page on the shell's second tab, with a fresh TestApp each time.
 * OpenProviderTab switches to the tab and returns the page shown, and each test waits for the
 * first refresh before touching the visual tree. One test checks that the History button swaps
 * which of the two lists is visible; the other, that selecting an order opens its detail page.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Mobile_Core.Features.Provider.OrderDetail;
using Mobile_Core.Features.Provider.Orders;
using Mobile_Core.Models;

namespace Mobile_Core.Tests;

public class ProviderOrdersTests
{
    [Fact]
    public async Task TabsSwitchTheListAndTheEmptyStateShows()
    {
        await using var app = await TestApp.StartAsync();
        var page = OpenProviderTab(app.CreateWindow());
        var viewModel = (ProviderOrdersViewModel)page.BindingContext;
        await TestApp.WaitUntil(() => !viewModel.IsRefreshing);
        var lists = page.GetVisualTreeDescendants().OfType<CollectionView>().ToArray();
        var empty = page.GetVisualTreeDescendants().OfType<Label>().Single();

        Assert.Equal("My Requests", page.Title);
        // The first list holds active orders and the second history; the empty label stays visible
        // on both tabs, so no orders are expected from this server.
        Assert.Equal([true, false], lists.Select(list => list.IsVisible));
        Assert.True(empty.IsVisible);

        ((IButtonController)page.GetVisualTreeDescendants().OfType<Button>().Single(b => b.Text == "History")).SendClicked();
        await TestApp.WaitUntil(() => !viewModel.IsRefreshing);

        Assert.True(viewModel.IsHistoryTab);
        Assert.Equal([false, true], lists.Select(list => list.IsVisible));
        Assert.True(empty.IsVisible);
    }

    [Fact]
    public async Task TappingAnOrderOpensItsDetailPage()
    {
        await using var app = await TestApp.StartAsync();
        var shell = app.CreateWindow();
        var page = OpenProviderTab(shell);
        var viewModel = (ProviderOrdersViewModel)page.BindingContext;
        await TestApp.WaitUntil(() => !viewModel.IsRefreshing);
        // The order is added by hand because the list starts empty, and navigation needs only its
        // Id.
        var order = new OrderDto { Id = 42 };
        viewModel.ActiveOrders.Add(order);

        page.GetVisualTreeDescendants().OfType<CollectionView>().First().SelectedItem = order;
        await TestApp.WaitUntil(() => shell.CurrentPage is OrderDetailPage);

        Assert.Equal("42", ((OrderDetailPage)shell.CurrentPage).OrderId);
    }

    private static ProviderOrdersPage OpenProviderTab(Shell shell)
    {
        shell.CurrentItem.CurrentItem = shell.CurrentItem.Items[1];
        return (ProviderOrdersPage)shell.CurrentPage;
    }
}
