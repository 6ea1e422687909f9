/*
 * Extends DeviceEnvRecord with project id, code and name, and derives status text, direction text
 * and a short record time.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

[MapAttribute(new Type[] { typeof(DeviceEnvRecord) })]
public class DeviceEnvRecoredDTO : DeviceEnvRecord
{
    public string ProId { get; set; }
    public string Code { get; set; }
    public string Name { get; set; }
    public string DeviceStatusTypeText => DeviceStatus.GetEnumDescription();
    public string DirectionText => Direction?.GetEnumDescription();
    // Keeps only the hour and minute of CreatedAt on a 24-hour clock, so a reading taken at
    // 14:05:59 shows "14:05".
    public string RecordTime => CreatedAt.ToString("HH:mm");
}
