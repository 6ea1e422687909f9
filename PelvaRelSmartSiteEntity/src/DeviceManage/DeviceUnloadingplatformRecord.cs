using PelvaRel.SmartSite.Entity.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 卸料平台临边监测设备记录
    /// </summary>
    [Table("device_unloadingplatform_record")]
    public class DeviceUnloadingplatformRecord
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 大臂负载
        /// </summary>
        public string Load { get; set; }

        /// <summary>
        /// 大臂负载百分比
        /// </summary>
        public string LoadPercent { get; set; }

        /// <summary>
        /// 电池电量
        /// </summary>
        public string BatteryPercent { get; set; }

        /// <summary>
        /// 大臂X倾角
        /// </summary>
        public double DipX { get; set; }

        /// <summary>
        /// 大臂Y倾角
        /// </summary>
        public double DipY { get; set; }

        /// <summary>
        /// 大臂负载状态
        /// </summary>
        public AlarmState LoadStatus { get; set; }

        /// <summary>
        /// 电池状态
        /// </summary>
        public AlarmState BatteryStatus { get; set; }

        /// <summary>
        /// 大臂倾角X状态
        /// </summary>
        public AlarmState DipXStatus { get; set; }

        /// <summary>
        /// 大臂倾角Y状态
        /// </summary>
        public AlarmState DipYStatus { get; set; }

        /// <summary>
        /// 0正常  1超载  2倾斜  3翻转
        /// </summary>	
        public int? WorkStatus { get; set; }

        /// <summary>
        /// 绳索编号
        /// </summary>
        public string WireCode { get; set; }

        /// <summary>
        /// 绳索张力 1-5级
        /// </summary>
        public string WireTension { get; set; }

        /// <summary>
        /// 绳索类型 1钢丝绳 2铁链
        /// </summary>
        public int WireType { get; set; }
    }
}
