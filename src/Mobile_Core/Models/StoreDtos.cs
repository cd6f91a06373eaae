/*
 * Types for store, geofence, working hours, neighborhood, address and service calls. StoreDto
 * holds what the home page binds: Name, the ready-to-show DistanceText, and IsOpen, which switches
 * a row's Closed label to Open; DistanceKm keeps the distance as a number.
 */
namespace Mobile_Core.Models;

public class StoreDto
{
    public int Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string NameEn { get; set; } = string.Empty;
    public double DistanceKm { get; set; }
    public string DistanceText { get; set; } = string.Empty;
    public bool IsOpen { get; set; }
    public bool IsCurrentlyOpen { get; set; }
}

public class StoreCreateDto { }

public class UpdateGeofenceDto { }

public class StoreWithHoursDto { }

public class StoreWorkingHoursResponseDto { }

public class UpdateStoreWorkingHoursDto { }

public class UpdateStoreProfileDto { }

public class NeighborhoodDto { }

public class NeighborhoodCreateDto { }

public class AddressDto { }

public class AddressCreateDto { }

public class ServiceDto { }

public class CreateServiceDto { }

public class UpdateServiceDto { }
