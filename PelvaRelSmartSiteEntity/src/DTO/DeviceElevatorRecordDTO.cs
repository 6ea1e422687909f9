/*
 * Extends DeviceElevatorRecord with project, device name, status and type fields.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Elevator;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;
namespace PelvaRel.SmartSite.Entity.DTO
{
    [Map(typeof(DeviceElevatorRecord))]
    public class DeviceElevatorRecordDTO : DeviceElevatorRecord
    {
        public string ProId { get; set; }
        public string ProName { get; set; }
        public string DeviceName { get; set; }
        /// <summary>
        /// Computed from Company on every read; Company is non-nullable, so an unset value still
        /// passes the zero member to GetEnumDescription.
        /// </summary>
        public string DeviceTypeName => Company.GetEnumDescription();
        public string DeviceStatus { get; set; }
        public string DeviceTypeId { get; set; }
        public DeviceCompanyType Company { get; set; }
        public DeviceMethod DeviceMethod { get; set; }
        

    }
}
