using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 爬架事件信息
    /// </summary>
    [Table("device_climbingframe_event")]
    public class DeviceClimbingframeEvent
    {
        /// <summary>
        /// The key is a string and is not generated here, so whoever inserts an event must assign
        /// it before saving. Every reading is nullable, so a missing sensor value stays null rather
        /// than reading as zero.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime? RecordDate { get; set; }

        /// <summary>
        /// 事件类型
        /// </summary>
        public int? EventType { get; set; }

        /// <summary>
        /// 载重1
        /// </summary>
        public double? Weight1 { get; set; }

        /// <summary>
        /// 载重2
        /// </summary>
        public double? Weight2 { get; set; }

        /// <summary>
        /// 倾斜度X
        /// </summary>
        public double? InclinationX { get; set; }

        /// <summary>
        /// 倾斜度Y
        /// </summary>
        public double? InclinationY { get; set; }

        /// <summary>
        /// 电流1
        /// </summary>
        public double? Current1 { get; set; }

        /// <summary>
        /// 电流2
        /// </summary>
        public double? Current2 { get; set; }

        /// <summary>
        /// 漏电流
        /// </summary>
        public double? LeakageCurrent { get; set; }

        /// <summary>
        /// 风速
        /// </summary>
        public double? WindSpeed { get; set; }

        /// <summary>
        /// 加速度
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
        /// 防拆卸装置状态
        /// </summary>
        public bool? TamperDeviceStatus { get; set; }

        /// <summary>
        /// 报警状态
        /// </summary>
        public int? AlarmStatus { get; set; }
    }
}
