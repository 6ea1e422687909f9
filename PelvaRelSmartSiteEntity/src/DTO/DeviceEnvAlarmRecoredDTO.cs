/*
 * Environmental alarm records for display and querying. DeviceEnvAlarmRecoredDTO extends
 * DeviceEnvAlarm with project, device and platform fields and a text form of the alarm type.
 * DeviceEnvAlarmRecoredInputDTO adds platform and alarm-type filters to DeviceBaseInputDTO.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

[MapAttribute(new Type[] { typeof(DeviceEnvAlarm) })]
public class DeviceEnvAlarmRecoredDTO : DeviceEnvAlarm
{
    // Type is read null-conditionally, so a null Type gives a null AlarmTypeText instead of
    // throwing.
    public string AlarmTypeText => Type?.GetEnumDescription();
    public PlatType PlatType { get; set; }
    public string ProId { get; set; }
    public string ProName { get; set; }
    public string DeviceName { get; set; }
    public DeviceMethod DeviceMethod { get; set; }
    public string Code { get; set; }
}

public class DeviceEnvAlarmRecoredInputDTO : DeviceBaseInputDTO
{
    public PlatType? PlatType { get; set; }
    public AlarmType Type { get; set; }
}
