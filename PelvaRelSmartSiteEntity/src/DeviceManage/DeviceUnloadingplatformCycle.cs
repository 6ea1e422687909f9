using PelvaRel.SmartSite.Entity.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 卸料平台临边监测设备10分钟记录
    /// </summary>
    [Table("device_unloadingplatform_cycle")]
    public class DeviceUnloadingplatformCycle
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备编码、
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime WorkStartDate { get; set; }

        /// <summary>
        /// 终止时间
        /// </summary>
        public DateTime WorkEndDate { get; set; }

        /// <summary>
        /// 负载最大值
        /// </summary>
        public double WorkMaxWeight { get; set; }

        /// <summary>
        /// 负载最大百分比
        /// </summary>
        public double WorkMaxWeightPercent { get; set; }

        /// <summary>
        /// 最大侧翻角
        /// </summary>
        public double WorkMaxDipX { get; set; }

        /// <summary>
        /// 最大前后角
        /// </summary>
        public double WorkMaxDipY { get; set; }

        /// <summary>
        /// 电池电量
        /// </summary>
        public double BatteryPercent { get; set; }

        /// <summary>
        /// 绳索类型(1钢丝绳 2铁链)
        /// </summary>
        public int WireType { get; set; }

        /// <summary>
        /// 绳索张力
        /// </summary>
        public int WireTension { get; set; }

        /// <summary>
        /// 绳索编号
        /// </summary>
        public string WireCode { get; set; }

        /// <summary>
        /// 工况状态：正常、超载、倾斜、翻转
        /// </summary>
        public int WorkStatus { get; set; }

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
    }
}
