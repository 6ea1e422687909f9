/*
 * DeviceTypeDTO adds company and method text to the device type entity. DeviceTypeInputDTO holds
 * name, method and company filters, and each of them is optional.
 */
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

[MapAttribute(new Type[] { typeof(DeviceManage.DeviceType) })]
public class DeviceTypeDTO : DeviceManage.DeviceType
{
    public string CompanyText => Company.GetEnumDescription();
    public string TypeText => Type.GetEnumDescription();
}

public class DeviceTypeInputDTO
{
    public string Name { get; set; }
    public DeviceMethod? Type { get; set; }
    public DeviceCompanyType? Company { get; set; }
}
