/*
 * Water meters and their readings for display. DeviceWatermeterDTO carries project name, company,
 * model, position and an attached DeviceWatermeterRecord. DeviceWatermeterRecordDTO carries
 * project, device, company and method details with a nullable creation time. Both derive
 * DeviceTypeName from Company, which is nullable in both types.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

public class DeviceWatermeterDTO : DeviceWatermeter
{
    public string ProName { get; set; }
    public string DeviceTypeName => Company.GetEnumDescription();
    public string StatusText => Status.GetEnumDescription();
    public DeviceCompanyType? Company { get; set; }

    public DeviceWatermeterRecord Record { get; set; }

    public string Model { get; set; }

    public PosInfo Pos { get; set; }
}


public class DeviceWatermeterRecordDTO : DeviceWatermeterRecord
{
    public string ProId { get; set; }
    public string ProName { get; set; }
    public string Name { get; set; }
    public string DeviceTypeName => Company.GetEnumDescription();

    public string DeviceTypeId { get; set; }

    public DeviceCompanyType? Company { get; set; }
    public DeviceMethod? DeviceMethod { get; set; }
    public string Code { get; set; }
    public DateTime? CreatedAt { get; set; }
}
