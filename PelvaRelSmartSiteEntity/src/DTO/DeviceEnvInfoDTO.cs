/*
 * Extends DeviceEnv for display with project name, company, model, position and waste-gas records,
 * and derives text for company, status, direction and dust type through GetEnumDescription.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

[MapAttribute(new Type[] { typeof(DeviceEnv) })]
public class DeviceEnvInfoDTO : DeviceEnv
{
    public string ProName { get; set; }
    // DeviceTypeName is derived from Company, declared below, not from a device type record.
    public string DeviceTypeName => Company.GetEnumDescription();
    public DeviceCompanyType Company { get; set; }
    public string Model { get; set; }
    public PosInfo Pos { get; set; }
    public string DeviceStatusTypeText => Status.GetEnumDescription();
    // Only Direction is read null-conditionally here, so a null Direction gives a null
    // DirectionText.
    public string DirectionText => Direction?.GetEnumDescription();
    public string DustTypeText => Type.GetEnumDescription();
    public List<DeviceEnvWasteGasRecord> WasteGasRecord { get; set; }
}
