using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 高大支模
    /// </summary>
    [Table("device_highformwork")]
    public class DeviceHighformwork
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        public DeviceStatusType Status { get; set; }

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
