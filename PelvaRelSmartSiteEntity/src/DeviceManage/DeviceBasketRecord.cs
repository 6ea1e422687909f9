using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 校准吊笼设备的上传日志记录表
    /// </summary>
    [Table("device_basket_record")]
    public class DeviceBasketRecord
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
        /// 记录时间
        /// </summary>
        public DateTime? RecordDate { get; set; }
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
        /// 运行模式0点动升降.1连续升降
        /// </summary>
        public int? RunMode { get; set; }
        /// <summary>
        /// 报警状态
        /// </summary>
        public int? AlarmStatus { get; set; }
    }
}
