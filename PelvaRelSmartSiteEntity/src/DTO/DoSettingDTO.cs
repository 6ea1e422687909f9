/*
 * Carries a device id, a field name and a boolean Open state for one setting change.
 */
namespace PelvaRel.SmartSite.Entity.DTO;

public class DoSettingDTO
{
    public string DeviceId { get; set; }
    public bool Open { get; set; }
    public string Field { get; set; }
}
