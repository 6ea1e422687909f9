using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 爬架记录信息
    /// </summary>
    [Table("device_climbingframe_record")]
    public class DeviceClimbingframeRecord
    {
        /// <summary>
        /// Same key rule as the event table: the string Id must be set by the caller before insert.
        /// The readings mirror the event table field for field, so a column added to one should be
        /// added to the other.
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
