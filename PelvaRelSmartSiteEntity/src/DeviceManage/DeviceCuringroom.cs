using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// Holds the latest state of one curing-room device, as its UpdateAt time shows, whereas the
    /// record table keeps the history.
    /// </summary>
    [Table("device_curingroom")]
    public class DeviceCuringroom
    {
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// Links the row to its device. Nothing here enforces one row per device.
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime? UpdateAt { get; set; }

        /// <summary>
        /// 设备运行状态
        /// </summary>
        public DeviceStatusType? DeviceStatus { get; set; }

        /// <summary>
        /// 标定状态,0:禁用   1:标定都不使用  2：采集标定使用  3：远传标定使用  4：数据量都使用
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// temperature	float	温度值
        /// </summary>
        public decimal? Temperature { get; set; }

        /// <summary>
        /// humidity	float	湿度值
        /// </summary>
        public decimal? Humidity { get; set; }
    }
}
