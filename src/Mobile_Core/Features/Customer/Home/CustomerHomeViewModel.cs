/*
 * Runs the customer home screen. Construction shows the stored address, then LoadStoresAsync reads
 * the device position, turns it into an address and saves it, and fills NearbyStores with the
 * stores the API returns for that position, each given its display fields first. RefreshCommand
 * reruns the same load, and IsRefreshing makes a run that starts while another is active return at
 * once.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Mobile_Core.Api;
using Mobile_Core.Features.Customer.StoreDetail;
using Mobile_Core.Models;

namespace Mobile_Core.Features.Customer.Home;

public class CustomerHomeViewModel : BaseViewModel
{
    private readonly IJalvovioApiClient _apiClient;
    private readonly ITokenService _tokenService;
    private readonly ILocationService _locationService;
    private readonly IGeofenceService _geofenceService;

    private bool _isRefreshing;
    private bool _hasStores;
    private string _customerAddress = string.Empty;
    private string _searchText = string.Empty;

    /// <summary>
    /// Cleared and then refilled item by item, so the bound list grows as stores are added;
    /// HasStores is set from its count only when a load ends.
    /// </summary>
    public ObservableCollection<StoreDto> NearbyStores { get; } = [];

    public bool IsRefreshing
    {
        get => _isRefreshing;
        private set => SetProperty(ref _isRefreshing, value);
    }

    public bool HasStores
    {
        get => _hasStores;
        private set => SetProperty(ref _hasStores, value);
    }

    public string CustomerAddress
    {
        get => _customerAddress;
        private set => SetProperty(ref _customerAddress, value);
    }

    public string SearchText
    {
        get => _searchText;
        set => SetProperty(ref _searchText, value);
    }

    public ICommand RefreshCommand { get; }
    public ICommand StoreSelectedCommand { get; }
    public ICommand SearchCommand { get; }

    public CustomerHomeViewModel(IJalvovioApiClient apiClient, ITokenService tokenService, ILocationService locationService, IGeofenceService geofenceService)
    {
        _apiClient = apiClient;
        _tokenService = tokenService;
        _locationService = locationService;
        _geofenceService = geofenceService;

        RefreshCommand = new Command(async () => await LoadStoresAsync());
        StoreSelectedCommand = new Command<StoreDto>(OnStoreSelected);
        SearchCommand = new Command(async () => await SearchStoresAsync());

        // Started without awaiting: the constructor returns before any stores are loaded.
        _ = InitializeAsync();
    }

    /// <summary>
    /// With no stored address the placeholder text shows until LoadStoresAsync overwrites it. An
    /// exception from GetAddressAsync here is not caught, and the store load is then skipped.
    /// </summary>
    private async Task InitializeAsync()
    {
        // Load cached address first for immediate display
        CustomerAddress = await _tokenService.GetAddressAsync() ?? "Set your location";
        await LoadStoresAsync();
    }

    private async Task LoadStoresAsync()
    {
        // Drops a refresh requested while another load runs, so two runs never clear and fill
        // NearbyStores at the same time.
        if (IsRefreshing) return;
        
        try
        {
            IsRefreshing = true;
            IsBusy = true;
            // Cleared before the awaits, so the list stays empty while location, geocoding and the
            // API call run, and also stays empty if any of them throws.
            NearbyStores.Clear();

            var (lat, lng) = await _locationService.GetCurrentLocationAsync();
            
            // Get address via reverse geocoding
            CustomerAddress = await _geofenceService.GetAddressAsync(lat, lng);
            await _tokenService.SaveAddressAsync(CustomerAddress);

            var response = await _apiClient.GetNearbyStoresAsync(lat, lng);
            // A failed status or a null body adds nothing, so the finally block sets HasStores to
            // false.
            if (response.IsSuccessful && response.Content != null)
            {
                foreach (var store in response.Content)
                {
                    store.Name = store.NameEn; // Map to UI expectation
                    
                    // Exactly 1.0 km takes the else branch. Below that, metres are truncated:
                    // 0.4567 km gives "456 m away". Above it, one decimal is kept: 2.36 gives "2.4
                    // km away", with the current culture's decimal separator.
                    if (store.DistanceKm < 1.0)
                        store.DistanceText = $"{(int)(store.DistanceKm * 1000)} m away";
                    else
                        store.DistanceText = $"{store.DistanceKm:F1} km away";

                    store.IsOpen = store.IsCurrentlyOpen; // Map friendly name
                    
                    NearbyStores.Add(store);
                }
            }
        }
        catch (Exception ex)
        {
            System.Diagnostics.Debug.WriteLine($"Error loading stores: {ex.Message}");
        }
        finally
        {
            // Runs after success, failure or exception alike, so both busy flags are cleared and
            // the next refresh can pass the guard.
            HasStores = NearbyStores.Count > 0;
            IsRefreshing = false;
            IsBusy = false;
        }
    }

    private async void OnStoreSelected(StoreDto? store)
    {
        if (store == null) return;
        await Shell.Current.GoToAsync($"{nameof(StoreDetailPage)}?StoreId={store.Id}");
    }

    private async Task SearchStoresAsync()
    {
        await Task.CompletedTask;
    }
}
