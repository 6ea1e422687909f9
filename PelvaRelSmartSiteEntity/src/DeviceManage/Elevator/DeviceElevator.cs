using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Elevator
{
    /// <summary>
    /// 电梯设备表
    /// </summary>
    [Table("device_elevator")]
    public class DeviceElevator
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除 1：删除 0：不删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改日期
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 设备编码，用于主动//被动上传的唯一性 任何一个两个设备在现场唯一对应，不能出错 不能变化
        /// </summary>
        public int No { get; set; }

        /// <summary>
        /// 存数时间
        /// </summary>
        public int SaveTimes { get; set; }

        /// <summary>
        /// 状态  在线离线故障
        /// </summary>
        public DeviceStatusType Status { get; set; }

        /// <summary>
        /// 电梯类型
        /// </summary>
        public ElevatorType ElevatorType { get; set; }

        /// <summary>
        /// 门状态
        /// </summary>
        public ElevatorDoorStatus DoorStatus { get; set; }

        /// <summary>
        /// 备案编号
        /// </summary>
        public string EquipmentRecordNo { get; set; }

        /// <summary>
        /// SIM卡卡号
        /// </summary>
        public string SimCardNo { get; set; }

        /// <summary>
        /// 当前责任人编号
        /// </summary>
        public string OperaterPersonId { get; set; }

        /// <summary>
        /// 当前责任人姓名
        /// </summary>
        public string OperaterName { get; set; }

        /// <summary>
        /// 当前责任人身份证号
        /// </summary>
        public string OperaterIdNo { get; set; }

        /// <summary>
        /// 操作员编号
        /// </summary>
        public string OperaterNo { get; set; }

        /// <summary>
        /// 外键表的id
        /// </summary>
        public string ExtraId { get; set; }
    }
}
