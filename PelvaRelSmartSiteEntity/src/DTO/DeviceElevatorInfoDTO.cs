using PelvaRel.SmartSite.Entity.DeviceManage.Elevator;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// Map ties this shape to DeviceElevator. It bundles the lift with its latest config and latest
    /// reading.
    /// </summary>
    [Map(typeof(DeviceElevator))]
    public class DeviceElevatorInfoDTO : DeviceElevator
    {
        /// <summary>
        /// 关联的设备ID
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceTypeName => Company.GetEnumDescription();
        /// <summary>
        /// Non-nullable, so DeviceTypeName always has a value to describe.
        /// </summary>
        public DeviceCompanyType Company { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string StatusStr => Status.GetEnumDescription();
        /// <summary>
        /// 经纬度
        /// </summary>
        public PosInfo Pos { get; set; }
        /// <summary>
        /// 升降机类型
        /// </summary>
        public string ElevatorTypeStr => ElevatorType.GetEnumDescription();
        /// <summary>
        /// 当前配置
        /// </summary>
        public DeviceElevatorConfig Config { get; set; }
        /// <summary>
        /// 当前数据
        /// </summary>
        public DeviceElevatorRecord Record { get; set; }

    }
}
