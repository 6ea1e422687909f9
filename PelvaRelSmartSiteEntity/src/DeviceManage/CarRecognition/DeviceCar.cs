using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage.CarRecognition
{
    /// <summary>
    /// 车辆识别设备表
    /// </summary>
    [Table("device_car")]
    public class DeviceCar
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
        public DateTime? LastModifiedAt { get; set; }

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
        /// This uses the same DeviceStatusType as the other device tables. The env record describes
        /// that type as online, fault or offline. The field is a non-nullable enum, so a row saved
        /// without setting it gets the enum's zero member rather than null. Code that reads or
        /// filters by status should treat that zero member as a real state.
        /// </summary>
        public DeviceStatusType Status { get; set; }
    }
}
