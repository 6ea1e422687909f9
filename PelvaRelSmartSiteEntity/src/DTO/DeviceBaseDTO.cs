/*
 * Extends DeviceBase with project, model and position fields and adds text properties computed on
 * every read.
 */
using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Util;
using PelvaRel.SmartSite.Entity.Enum;
namespace PelvaRel.SmartSite.Entity.DTO;
[Map(typeof(DeviceBase))]
public class DeviceBaseDTO : DeviceBase
{
    public string ProCode { get; set; }
    public string DeviceMethodStr => DeviceMethod.GetEnumDescription();
    public string DeviceTypeName => Company.GetEnumDescription();
    public DeviceCompanyType Company { get; set; }
    public string Model { get; set; }
    public PlatType? PlatType { get; set; }

    public string ProName { get; set; }
    public PosInfo Pos { get; set; }
    /// <summary>
    /// Both are null whenever Pos is null, with no exception.
    /// </summary>
    public decimal? Lat => Pos?.Lat;
    public decimal? Lng => Pos?.Lng;

    /// <summary>
    /// Child DTOs of this same type, letting devices nest.
    /// </summary>
    public List<DeviceBaseDTO> InnerData { get; set; }

    public List<string> ListFiled { get; set; }
}
