/*
 * Extends the elevator cycle record with project, device name and device type fields.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Elevator;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 升降机超限记录
    /// </summary>
    [Map(typeof(DeviceElevatorRecordCycle))]
    public class DeviceElevatorCycleRecordDTO : DeviceElevatorRecordCycle
    {
        /// <summary>
        /// Project ID and name shown alongside the record.
        /// </summary>
        public string ProId { get; set; }
        public string ProName { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        ///  设备类型 
        /// </summary>
        public string DeviceTypeName => Company.GetEnumDescription();
        /// <summary>
        /// Company and DeviceMethod below are non-nullable, so when unset they hold each enum's
        /// zero member and DeviceTypeName reflects that member.
        /// </summary>
        public string DeviceTypeId { get; set; }
        /// <summary>
        /// 设备公司
        /// </summary>
        public DeviceCompanyType Company { get; set; }
        /// <summary>
        /// 设备方式
        /// </summary>
        public DeviceMethod DeviceMethod { get; set; }
    }
}
