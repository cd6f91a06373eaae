/*
 * Backs the provider's order list with two tabs, active and history, chosen by SelectedTabIndex 0
 * or 1. Construction, RefreshCommand and every tab change start LoadOrdersAsync; the tab change
 * and construction do so without awaiting. All of them share the IsRefreshing guard, so a reload
 * that starts while another runs is dropped. Tapping an order navigates to the order detail route
 * with its id as a query parameter.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Mobile_Core.Api;
using Mobile_Core.Features.Provider.OrderDetail;
using Mobile_Core.Models;

namespace Mobile_Core.Features.Provider.Orders;

public class ProviderOrdersViewModel : BaseViewModel
{
    private bool _isRefreshing;
    private bool _hasOrders;
    private int _selectedTabIndex;
    private bool _isEmpty;

    public ObservableCollection<OrderDto> ActiveOrders { get; } = [];
    public ObservableCollection<OrderDto> HistoryOrders { get; } = [];

    public ICommand RefreshCommand { get; }
    public ICommand OrderSelectedCommand { get; }
    public ICommand SelectTabCommand { get; }

    public bool IsRefreshing
    {
        get => _isRefreshing;
        set => SetProperty(ref _isRefreshing, value);
    }

    public bool HasOrders
    {
        get => _hasOrders;
        set => SetProperty(ref _hasOrders, value);
    }

    public int SelectedTabIndex
    {
        get => _selectedTabIndex;
        set
        {
            // SetProperty returns false when the value is unchanged, so reselecting the current
            // tab neither raises notifications nor reloads.
            if (SetProperty(ref _selectedTabIndex, value))
            {
                OnPropertyChanged(nameof(IsActiveTab));
                OnPropertyChanged(nameof(IsHistoryTab));
                _ = LoadOrdersAsync();
            }
        }
    }

    public bool IsActiveTab => SelectedTabIndex == 0;
    public bool IsHistoryTab => SelectedTabIndex == 1;
    public bool IsEmpty
    {
        get => _isEmpty;
        set => SetProperty(ref _isEmpty, value);
    }

    public ProviderOrdersViewModel()
    {
        Title = "My Requests";
        
        RefreshCommand = new Command(async () => await LoadOrdersAsync());
        OrderSelectedCommand = new Command<OrderDto>(OnOrderSelected);
        // The command parameter must be an integer string, such as "1" for the history tab;
        // int.Parse throws on anything else, including null.
        SelectTabCommand = new Command<string>((index) => SelectedTabIndex = int.Parse(index));

        _ = LoadOrdersAsync();
    }

    public async Task LoadOrdersAsync()
    {
        if (IsRefreshing) return;

        try
        {
            IsRefreshing = true;
            
            await Task.Delay(500);
            
            ActiveOrders.Clear();
            HistoryOrders.Clear();

            UpdateEmptyState();
        }
        catch (Exception ex)
        {
            System.Diagnostics.Debug.WriteLine($"Error loading orders: {ex.Message}");
        }
        finally
        {
            IsRefreshing = false;
        }
    }

    private void UpdateEmptyState()
    {
        // Only the selected tab's list counts. For example, three active orders with the history
        // tab open still give HasOrders false and IsEmpty true.
        HasOrders = IsActiveTab ? ActiveOrders.Count > 0 : HistoryOrders.Count > 0;
        IsEmpty = !HasOrders;
    }

    private async void OnOrderSelected(OrderDto? order)
    {
        if (order == null) return;
        
        await Shell.Current.GoToAsync($"{nameof(OrderDetailPage)}?OrderId={order.Id}");
    }
}
