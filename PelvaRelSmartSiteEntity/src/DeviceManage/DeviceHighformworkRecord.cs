using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 高大支模监测数据
    /// </summary>
    [Table("device_highformwork_record")]
    public class DeviceHighformworkRecord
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
        /// 记录时间
        /// </summary>
        public DateTime? RecordDate { get; set; }

        /// <summary>
        /// 水平偏移X(mm)
        /// </summary>
        public double? HorizontalOffsetX { get; set; }

        /// <summary>
        /// 水平偏移Y(mm)
        /// </summary>
        public double? HorizontalOffsetY { get; set; }

        /// <summary>
        /// X倾角(°)
        /// </summary>
        public double? InclinationX { get; set; }

        /// <summary>
        /// Y倾角(°)
        /// </summary>
        public double? InclinationY { get; set; }

        /// <summary>
        /// 方位角
        /// </summary>
        public double? Bearing { get; set; }

        /// <summary>
        /// 监测点状态：100立杆承重；200横杆立杆拉压；300横杆跨中挠度/自由端位移；400立杆轴力；500方位角
        /// </summary>
        public MonitoringPointStatus MonitoringPointStatus { get; set; }

        /// <summary>
        /// 监测点方位角LRV
        /// </summary>
        public double? BearingLRV { get; set; }

        /// <summary>
        /// 监测点方位角URV
        /// </summary>
        public double? BearingURV { get; set; }

        /// <summary>
        /// 监测点水平偏移X_LRV(mm)
        /// </summary>
        public double? HorizontalX { get; set; }
        /// <summary>
        /// 监测点水平偏移Y_LRV(mm)
        /// </summary>
        public double? HorizontalY { get; set; }
    }
}
