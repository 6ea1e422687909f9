using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Green
{
    /// <summary>
    /// 自动喷淋设备启动记录
    /// </summary>
    [Table("device_env_spray_open_record")]
    public class DeviceEnvSprayOpenRecord
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备4位数编号
        /// </summary>
        public int DeviceCode { get; set; }

        /// <summary>
        /// 启动日期
        /// </summary>
        public DateTime? OpenDate { get; set; }

        /// <summary>
        /// 启动数值 喷水系统：压力MPa 火炮系统：温度℃
        /// </summary>
        public double? OpenData { get; set; }

        /// <summary>
        /// 关闭日期
        /// </summary>
        public DateTime? CloseDate { get; set; }

        /// <summary>
        /// 关闭数值 喷水系统：压力MPa 火炮系统：温度℃
        /// </summary>
        public double? CloseData { get; set; }

        /// <summary>
        /// 启动原因
        /// </summary>
        public string OpenReason { get; set; }

        /// <summary>
        /// 每秒最大温度/压力
        /// </summary>
        public double? MaxValue { get; set; }
    }
}
