using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage.EdgeProtect
{
    /// <summary>
    /// 临边设备表
    /// </summary>
    [Table("device_edge_protect")]
    public class DeviceEdgeProtect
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
        /// 项目Id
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
        /// 外键表的id
        /// </summary>
        public string ExtraId { get; set; }

        /// <summary>
        /// 电池电压
        /// </summary>
        public decimal BatteryVoltage { get; set; }

        /// <summary>
        /// 供电系统电压
        /// </summary>
        public decimal SupplyVoltage { get; set; }

        /// <summary>
        /// 锁口一状态
        /// </summary>
        public EdgeProtectStatus LinelockOne { get; set; }

        /// <summary>
        /// 锁口二状态
        /// </summary>
        public EdgeProtectStatus LinelockTwo { get; set; }

        /// <summary>
        /// 磁锁口一状态
        /// </summary>
        public EdgeProtectStatus MagneticlockOne { get; set; }

        /// <summary>
        /// 磁锁口二状态
        /// </summary>
        public EdgeProtectStatus MagneticlockTwo { get; set; }
        /// <summary>
        /// 人体感应状态
        /// </summary>
        public EdgeProtectStatus HumanbodyInduction { get; set; }

        /// <summary>
        /// 翻转检测状态
        /// </summary>
        public EdgeProtectStatus FlipDetection { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public DeviceStatusType Status { get; set; }

        /// <summary>
        /// ICCID
        /// </summary>
        public string ICCID { get; set; }

        /// <summary>
        /// IMEI
        /// </summary>
        public string IMEI { get; set; }
    }
}
