/*
 * Carries a code, channel, IP address, alarm type, image URL and image name for a safety-helmet
 * warning.
 */
namespace PelvaRel.SmartSite.Entity.DTO;

public class SafetyHelmetWarnringRecordInputDTO
{
    public string Code { get; set; }
    public int? Channel { get; set; }
    public string IpAddress { get; set; }
    public int? Alarmype { get; set; }
    public string ImageUrl { get; set; }
    /// <summary>
    /// CreatedAt is a non-nullable DateTime, so if it is omitted it holds DateTime.MinValue.
    /// </summary>
    public DateTime CreatedAt { get; set; }
    public string ImageName { get; set; }
}
