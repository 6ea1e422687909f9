using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 渣土车报警记录
    /// </summary>
    [Table("device_slagcar_warning_record")]
    public class DeviceSlagcarWarningRecord
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 通道号
        /// </summary>
        public int? Channel { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string IpAddress { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string CarNo { get; set; }

        /// <summary>
        /// 车牌颜色
        /// </summary>
        public CarNumColor CarColor { get; set; }

        /// <summary>
        /// 车辆类型
        /// </summary>
        public VehicleType VehicleType { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        public DateTime? JoinTime { get; set; }

        /// <summary>
        /// 离场时间
        /// </summary>
        public DateTime? LeaveTime { get; set; }

        /// <summary>
        /// 冲洗时间，秒
        /// </summary>
        public int WashTime { get; set; }

        /// <summary>
        /// 是否违规
        /// </summary>
        public YesNo IllegalStatus { get; set; }

        /// <summary>
        /// 冲洗状态
        /// </summary>
        public WashStatus WashStatus { get; set; }

        /// <summary>
        /// 视频地址
        /// </summary>
        public string VideoUrl { get; set; }
    }
}
