using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 爬架状态
    /// </summary>
    [Table("device_climbingframe")]
    public class DeviceClimbingframe
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 设备主键
        /// </summary>
        public string? DeviceId { get; set; }

        /// <summary>
        /// 更新时间，如果当前相差1分钟也代表离线，不依赖于心跳
        /// </summary>
        public DateTime? UpdateAt { get; set; }
        /// <summary>
        /// 设备在线状态 离线:0 在线:1，不依赖于心跳状态，统计周期为1分钟
        /// </summary>
        public DeviceStatusType? DeviceStatus { get; set; }

        /// <summary>
        /// 称重下限值1
        /// </summary>
        public double? WeightLRV1 { get; set; }
        /// <summary>
        /// 称重上限值1
        /// </summary>
        public double? WeightURV1 { get; set; }
        /// <summary>
        /// 称重下限值2
        /// </summary>
        public double? WeightLRV2 { get; set; }
        /// <summary>
        /// 称重上限值2
        /// </summary>
        public double? WeightURV2 { get; set; }
        /// <summary>
        /// 电流零点1
        /// </summary>
        public double? CurrentZero1 { get; set; }
        /// <summary>
        /// 电流互感比1
        /// </summary>
        public decimal? CurrentMutualInductanceRatio1 { get; set; }
        /// <summary>
        /// 电流零点2
        /// </summary>
        public double? CurrentZero2 { get; set; }
        /// <summary>
        /// 电流互感比2
        /// </summary>
        public decimal? CurrentMutualInductanceRatio2 { get; set; }
        /// <summary>
        /// 漏电流零点(暂时不知道干嘛的可以先默认10 (mA) 范围:(0~65535)
        /// </summary>
        public double? LeakageCurrentZero { get; set; }
        /// <summary>
        /// 漏电流互感比
        /// </summary>
        public decimal? LeakageCurrentMutualInductanceRatio { get; set; }
        /// <summary>
        /// 体验上升速度告警阈值
        /// </summary>
        public double? SpeedAlarmThreshold { get; set; }
        /// <summary>
        /// 载重报警阈值
        /// </summary>
        public double? WeightAlarmThreshold { get; set; }
        /// <summary>
        /// 电流报警阈值
        /// </summary>
        public double? CurrentAlarmThreshold { get; set; }
        /// <summary>
        /// 漏电流报警阈值
        /// </summary>
        public double? LeakageCurrentAlarmThreshold { get; set; }
        /// <summary>
        /// X轴倾角报警阈值
        /// </summary>
        public double? InclinationXAlarmThreshold { get; set; }
        /// <summary>
        /// y轴倾角报警阈值
        /// </summary>
        public double? InclinationYAlarmThreshold { get; set; }
        /// <summary>
        /// 阈值上限
        /// </summary>
        public double? AlarmThreshold { get; set; }
        /// <summary>
        /// 设备限速告警阈值
        /// </summary>
        public double? AcceleratedSpeedFactor { get; set; }
        /// <summary>
        /// 载重实时传感器值1
        /// </summary>
        public double? Weight1 { get; set; }
        /// <summary>
        /// 载重实时传感器值2
        /// </summary>
        public double? Weight2 { get; set; }
        /// <summary>
        /// X轴倾斜角
        /// </summary>
        public double? InclinationX { get; set; }
        /// <summary>
        /// Y轴倾斜角
        /// </summary>
        public double? InclinationY { get; set; }
        /// <summary>
        /// 电流实时值1
        /// </summary>
        public double? Current1 { get; set; }
        /// <summary>
        /// 电流实时值2
        /// </summary>
        public double? Current2 { get; set; }
        /// <summary>
        /// 漏电流实时值
        /// </summary>
        public double? LeakageCurrent { get; set; }
        /// <summary>
        /// 风速
        /// </summary>
        public double? WindSpeed { get; set; }
        /// <summary>
        /// 瞬时上升速度(m/s)
        /// </summary>
        public double? AcceleratedSpeed { get; set; }
        /// <summary>
        /// 继电器输出状态1
        /// </summary>
        public bool? RelayOutStatus1 { get; set; }
        /// <summary>
        /// 继电器输出状态2
        /// </summary>
        public bool? RelayOutStatus2 { get; set; }
        /// <summary>
        /// 防拆主机状态
        /// </summary>
        public bool? TamperDeviceStatus { get; set; }
        /// <summary>
        /// 报警状态
        /// </summary>
        public int? AlarmStatus { get; set; }
        /// <summary>
        /// 事件类型
        /// </summary>
        public int? EventType { get; set; }
    }
}
