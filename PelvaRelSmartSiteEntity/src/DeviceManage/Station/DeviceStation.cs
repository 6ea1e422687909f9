using PelvaRel.SmartSite.Entity.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Station
{
    /// <summary>
    /// 基站设备
    /// </summary>
    [Table("device_station")]
    public class DeviceStation
    {

        /// <summary>
        /// Id is the only key. Deleted is a soft-delete flag, so queries must filter on it
        /// themselves. Distance is a non-nullable decimal, so a missing value reads as 0 rather
        /// than null. LastModifiedAt is non-nullable, so it holds a value even before any edit.
        /// </summary>
        [Key,Column(Order =1)]
        public string Id { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public DeviceStatusType Status { get; set; }
        /// <summary>
        /// 距离
        /// </summary>
        public decimal Distance { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// ip地址
        /// </summary>
        public string IpAddress { get; set; }
        /// <summary>
        /// 类型Id
        /// </summary>	
        public string DeviceTypeId { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }
        /// <summary>
        ///  创建人
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        ///是否删除 0否 1是
        /// </summary>
        public bool Deleted { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }
        /// <summary>
        ///修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
    }
}
