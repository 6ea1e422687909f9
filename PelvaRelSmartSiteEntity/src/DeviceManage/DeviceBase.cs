using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 设备基础表
    /// </summary>
    [Table("device_base")]
    public class DeviceBase
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 是否标记删除
        /// </summary>
        public bool Deleted { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>           
        public DateTime LastModifiedAt { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string? LastModifiedBy { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 项目主键
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 设备类型主键
        /// </summary>
        public string DeviceTypeId { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 设备获取数据方法：设备推送、api主动获取
        /// </summary>
        public DeviceMethod DeviceMethod { get; set; }
        /// <summary>
        /// 设备API配置字段1
        /// </summary>
        public string? Field1 { get; set; }
        /// <summary>
        /// 设备API配置字段2
        /// </summary>
        public string? Field2 { get; set; }
        /// <summary>
        /// 设备API配置字段3
        /// </summary>
        public string? Field3 { get; set; }        
        /// <summary>
        /// 设备API配置字段4
        /// </summary>
        public string? Field4 { get; set; }        
        /// <summary>
        /// 设备API配置字段5
        /// </summary>
        public string? Field5 { get; set; }
        /// <summary>
        /// 设备在线状态 离线:0 在线:1
        /// </summary>
        public DeviceStatusType? Status { get; set; }
        /// <summary>
        /// 设备API配置字段6
        /// </summary>
        public int? Field6 { get; set; }
        /// <summary>
        /// 设备API配置字段7
        /// </summary>
        public int? Field7 { get; set; }
        /// <summary>
        /// 当前设备绑定的额外的设备信息，比如硬盒信息
        /// </summary>
        public string? ExtraId { get; set; }
        /// <summary>
        /// 虚拟设备，可以配置多个信息
        /// </summary>
        public string? VirtualCode { get; set; }
    }
}
