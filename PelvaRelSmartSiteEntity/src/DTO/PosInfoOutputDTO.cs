namespace PelvaRel.SmartSite.Entity.DTO;

/// <summary>
/// Latitude and longitude only, both optional.
/// </summary>
public class PosInfoOutputDTO
{
    /// <summary>
    /// 纬度
    /// </summary>
    public decimal? Lat { get; set; }
    /// <summary>
    /// 经度
    /// </summary>
    public decimal? Lng { get; set; }
}
