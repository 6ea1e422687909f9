/*
 * Extends DeviceHighformwork with project, model and position fields plus text computed from
 * Company and the inherited MonitoringPointStatus on each read.
 */
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DeviceHighformworkDTO : DeviceHighformwork
    {
        public string ProName { get; set; }
        public string DeviceTypeName => Company.GetEnumDescription();
        public string MonitoringPointStatusText => MonitoringPointStatus.GetEnumDescription();
        public DeviceCompanyType? Company { get; set; }
        public string Model { get; set; }

        public PosInfo Pos { get; set; }
    }
}
