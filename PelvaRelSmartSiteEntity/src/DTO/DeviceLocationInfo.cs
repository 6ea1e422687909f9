/*
 * Pairs a project id and a device id with optional latitude and longitude.
 */
namespace PelvaRel.SmartSite.Entity.DTO;

public class DeviceLocationInfo
{
    public string ProId { get; set; }

    public string DeviceId { get; set; }
    public decimal? Lat { get; set; }
    public decimal? Lng { get; set; }
}
