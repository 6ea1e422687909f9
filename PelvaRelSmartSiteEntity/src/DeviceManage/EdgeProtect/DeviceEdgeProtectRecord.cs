using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;


namespace PelvaRel.SmartSite.Entity.DeviceManage.EdgeProtect
{
    /// <summary>
    /// 临边记录
    /// </summary>
    [Table("device_edge_protect_record")]
    public class DeviceEdgeProtectRecord
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 记录日期
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 是否删除 1：删除 0：不删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 电池电压
        /// </summary>
        public decimal BatteryVoltage { get; set; }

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
        /// 纬度
        /// </summary>
        public decimal? Latitude { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public decimal? Longitude { get; set; }
    }
}
